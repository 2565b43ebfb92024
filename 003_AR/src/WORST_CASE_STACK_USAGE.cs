using System;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// This class was generated from schema element WORST-CASE-STACK-USAGE
    /// This element is an XML Sequence Class
    /// </summary>
    public class WORST_CASE_STACK_USAGE : XmlCommonBase
    {
        /// <summary>
        /// Default constructor for element class WORST-CASE-STACK-USAGE
        /// </summary>
        public WORST_CASE_STACK_USAGE()
            : base()
        {
            // The tag name is set before Init, and Init never touches _elementName, so the name
            // survives a later re-initialisation.
            _elementName = "WORST-CASE-STACK-USAGE";
            
            //Code to set to the smallest valid default value.
            Init();
        }

        /// <summary>
        ///  Default constructor for element class WORST-CASE-STACK-USAGE
        /// </summary>
        /// <param name="elementName">Element name that overrides the xml element tag name</param>
        public WORST_CASE_STACK_USAGE(string elementName)
            : base()
        {            
            // The caller's name replaces the schema tag. Clone relies on this to keep a renamed
            // element's tag on the copy.
            _elementName = elementName;

            //Code to set to the smallest valid default value.
            Init();
        }

        /// <summary>
        /// Initialise the default smallest value. Also frees any objects from memory that were under this instance.
        /// </summary>
        protected override void Init()
        {

            // Init resets every field, not only the ones a fresh object needs. Calling it again on
            // a live instance drops all child elements and attributes held so far.
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // SHORT-NAME is the only child that starts as an object rather than null, because its
            // property is marked mandatory. A new instance therefore always carries an empty
            // IDENTIFIER tagged SHORT-NAME.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            // Every other child is optional and starts as null, meaning the element is absent.
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_EXECUTABLE_ENTITY_REF = null;
            m_HARDWARE_CONFIGURATION = null;
            m_HW_ELEMENT_REF = null;
            m_SOFTWARE_CONTEXT = null;
            m_VARIATION_POINT = null;
            m_MEMORY_CONSUMPTION = null;
        }

        /// <summary>
        /// Clone this xml element.
        /// </summary>
        /// <returns>A new XmlObjectBase object</returns>
        public override object Clone()
        {
            // The copy is built with this instance's tag name, so an element created under an
            // overriding name keeps that name when cloned.
            WORST_CASE_STACK_USAGE __result = new WORST_CASE_STACK_USAGE(_elementName);
			

                // The attribute strings are shared rather than copied. Strings are immutable, so
                // the copy and the original cannot affect each other through them.
                __result.m_S = m_S;
                __result.m_T = m_T;
                __result.m_UUID = m_UUID;						

            // Each child field is first cleared and then replaced by a Clone of the source child.
            // The copy ends up with its own subtree, and an absent child stays absent.
            __result.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                // SHORT_NAME is cloned like the optional children; a null here stays null in the
                // copy rather than being recreated as an empty IDENTIFIER.
                __result.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
            }
            
            __result.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                __result.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
            }
            
            __result.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                __result.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
            }
            
            __result.m_DESC = null;
            if (m_DESC != null)
            {
                __result.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
            }
            
            __result.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                __result.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
            }
            
            __result.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                __result.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
            }
            
            __result.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                __result.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
            }
            
            __result.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                __result.m_ANNOTATIONS = (ANNOTATIONSBeS) m_ANNOTATIONS.Clone();
            }
            
            __result.m_EXECUTABLE_ENTITY_REF = null;
            if (m_EXECUTABLE_ENTITY_REF != null)
            {
                __result.m_EXECUTABLE_ENTITY_REF = (EXECUTABLE_ENTITY_REFF) m_EXECUTABLE_ENTITY_REF.Clone();
            }
            
            __result.m_HARDWARE_CONFIGURATION = null;
            if (m_HARDWARE_CONFIGURATION != null)
            {
                __result.m_HARDWARE_CONFIGURATION = (HARDWARE_CONFIGURATION) m_HARDWARE_CONFIGURATION.Clone();
            }
            
            __result.m_HW_ELEMENT_REF = null;
            if (m_HW_ELEMENT_REF != null)
            {
                __result.m_HW_ELEMENT_REF = (HW_ELEMENT_REFJ) m_HW_ELEMENT_REF.Clone();
            }
            
            __result.m_SOFTWARE_CONTEXT = null;
            if (m_SOFTWARE_CONTEXT != null)
            {
                __result.m_SOFTWARE_CONTEXT = (SOFTWARE_CONTEXT) m_SOFTWARE_CONTEXT.Clone();
            }
            
            __result.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                __result.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
            }
            
            __result.m_MEMORY_CONSUMPTION = null;
            if (m_MEMORY_CONSUMPTION != null)
            {
                // The memory figure is cloned like the other children, so changing it on the copy
                // leaves the original's value alone.
                __result.m_MEMORY_CONSUMPTION = (POSITIVE_INTEGER) m_MEMORY_CONSUMPTION.Clone();
            }
            
            // The returned object carries no link to this instance, and children added to one
            // later do not appear in the other.
            return __result;
        }

        /// <summary>
        /// The default target namespace is used when calling Create() where a namespace is not provided
        /// </summary>
        protected override string TargetNamespace
        {
            // Create() uses this namespace when the caller gives none. It matches the namespace
            // named in every element attribute below and in Namespace, so the three must be
            // changed together.
            get { return "http://autosar.org/schema/r4.0";}
        }            

        /// <summary>
        /// The S, T and UUID attributes are kept as raw strings. Only T is checked against a
        /// pattern when set.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// Field order follows the schema sequence of child elements. Any serialisation driven by
        /// the property attributes writes the children in that sequence.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSBeS m_ANNOTATIONS;
        protected EXECUTABLE_ENTITY_REFF m_EXECUTABLE_ENTITY_REF;
        protected HARDWARE_CONFIGURATION m_HARDWARE_CONFIGURATION;
        protected HW_ELEMENT_REFJ m_HW_ELEMENT_REF;
        protected SOFTWARE_CONTEXT m_SOFTWARE_CONTEXT;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected POSITIVE_INTEGER m_MEMORY_CONSUMPTION;
        
        /// <summary>
        /// Gets or sets the value of the S attribute
        /// </summary>
        /// <remarks>
        /// This property is used to access the S xml attribute.
        /// 
        /// Nullable: True, Fixed: False.
        /// </remarks>
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Null clears the attribute and skips the whitespace step, so an absent attribute
                // is stored as null rather than as an empty string.
                if ( value == null )
                {
                    m_S = null;
                    return;
                }
                
                // The whitespace rule for S is Preserve, so the stored string keeps its spaces and
                // line breaks as given.
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the T attribute
        /// </summary>
        /// <remarks>
        /// This property is used to access the T xml attribute.
        /// 
        /// Restriction: ([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))? (defined by type datetime, and here also set by method CheckAttributeRestriction()).
        /// 
        /// The setter (set) will checks the provided value's constraints for facet derivation.
        /// </remarks>
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                // Null removes the attribute without any pattern check, so clearing T can never
                // throw.
                if ( value == null )
                {
                    m_T = null;
                    return;
                }
                
                // The pattern check runs on the value as passed in, before the whitespace step.
                // Index 1 picks the T rule: a date alone, or a date followed by T, a time, and
                // either Z or a signed hh:mm offset.
                CheckAttributeRestriction(1, value);
                // The Preserve rule leaves the value unchanged, so the string checked above is the
                // string that gets stored.
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the UUID attribute
        /// </summary>
        /// <remarks>
        /// This property is used to access the UUID xml attribute.
        /// 
        /// Nullable: True, Fixed: False.
        /// </remarks>
        [AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get
            {
                return m_UUID;
            }
            set
            {
                // UUID takes any non-null string. No format is enforced here.
                if ( value == null )
                {
                    m_UUID = null;
                    return;
                }
                
                value = WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the SHORT_NAME element.
        /// SHORT-NAME Element
        /// </summary>
        /// <remarks>
        /// This property is used to access the SHORT_NAME xml element.
        /// </remarks>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // SHORT-NAME is mandatory, so null is passed to Throw_IfPropertyIsNull before
                // anything else. The null test below only matters if that call returns.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");

                if (value != null)
                {
                    // Set the xml tag name to the property name. This isn't a cheap operation so if the xml name was specified when the property class was created, use that instead.
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// Gets or sets the SHORT_NAME_FRAGMENTS element.
        /// </summary>
        /// <value>The SHORT_NAME_FRAGMENTS xml element</value>
        /// <remarks>
        /// This property is used to access the SHORT_NAME_FRAGMENTS xml element.
        /// </remarks>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // Null removes the optional child entirely; no empty placeholder element is kept.
                if ( value == null )
                {
                    // If the element was optional then set to none to disable it
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }

                // A child assigned here is renamed in place. Sharing one object between two
                // parents or properties gives it the tag of the last assignment.
                SetElementName( value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        /// <summary>
        /// Gets or sets the value of the LONG_NAME element.
        /// LONG-NAME Element
        /// </summary>
        /// <remarks>
        /// This property is used to access the LONG_NAME xml element.
        /// </remarks>
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }
            set
            {
                if ( value == null )
                {
                    // If the element was optional then set to none to disable it
                    m_LONG_NAME = null;
                    return;
                }

                // Set the xml tag name to the property name. This isn't a cheap operation so if the xml name was specified when the property class was created, use that instead.
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }
        /// <summary>
        /// Gets or sets the value of the DESC element.
        /// DESC Element
        /// </summary>
        /// <remarks>
        /// This property is used to access the DESC xml element.
        /// </remarks>
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return m_DESC;
            }
            set
            {
                if ( value == null )
                {
                    // If the element was optional then set to none to disable it
                    m_DESC = null;
                    return;
                }

                // Set the xml tag name to the property name. This isn't a cheap operation so if the xml name was specified when the property class was created, use that instead.
                SetElementName(value, "DESC");
                m_DESC = value;
            }
        }
        /// <summary>
        /// Gets or sets the value of the CATEGORY element.
        /// CATEGORY Element
        /// </summary>
        /// <remarks>
        /// This property is used to access the CATEGORY xml element.
        /// </remarks>
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get
            {
                return m_CATEGORY;
            }
            set
            {
                if ( value == null )
                {
                    // If the element was optional then set to none to disable it
                    m_CATEGORY = null;
                    return;
                }

                // Set the xml tag name to the property name. This isn't a cheap operation so if the xml name was specified when the property class was created, use that instead.
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }
        /// <summary>
        /// Gets or sets the value of the ADMIN_DATA element.
        /// ADMIN-DATA Element
        /// </summary>
        /// <remarks>
        /// This property is used to access the ADMIN_DATA xml element.
        /// </remarks>
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return m_ADMIN_DATA;
            }
            set
            {
                if ( value == null )
                {
                    // If the element was optional then set to none to disable it
                    m_ADMIN_DATA = null;
                    return;
                }

                // Set the xml tag name to the property name. This isn't a cheap operation so if the xml name was specified when the property class was created, use that instead.
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }
        /// <summary>
        /// Gets or sets the value of the INTRODUCTION element.
        /// INTRODUCTION Element
        /// </summary>
        /// <remarks>
        /// This property is used to access the INTRODUCTION xml element.
        /// </remarks>
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return m_INTRODUCTION;
            }
            set
            {
                if ( value == null )
                {
                    // If the element was optional then set to none to disable it
                    m_INTRODUCTION = null;
                    return;
                }

                // Set the xml tag name to the property name. This isn't a cheap operation so if the xml name was specified when the property class was created, use that instead.
                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }
        /// <summary>
        /// Gets or sets the ANNOTATIONS element.
        /// </summary>
        /// <value>The ANNOTATIONS xml element</value>
        /// <remarks>
        /// This property is used to access the ANNOTATIONS xml element.
        /// </remarks>
        public ANNOTATIONSBeS ANNOTATIONS
        {
            get
            {
                return m_ANNOTATIONS;
            }
            set
            {
                if ( value == null )
                {
                    // If the element was optional then set to none to disable it
                    m_ANNOTATIONS = null;
                    return;
                }

                // ANNOTATIONS, like SHORT-NAME-FRAGMENTS, has no element info attribute on its
                // property but is still renamed and cleared the same way.
                SetElementName( value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }
        /// <summary>
        /// Gets or sets the EXECUTABLE_ENTITY_REF element.
        /// </summary>
        /// <value>The EXECUTABLE_ENTITY_REF xml element</value>
        /// <remarks>
        /// This property is used to access the EXECUTABLE_ENTITY_REF xml element.
        /// </remarks>
        public EXECUTABLE_ENTITY_REFF EXECUTABLE_ENTITY_REF
        {
            get
            {
                return m_EXECUTABLE_ENTITY_REF;
            }
            set
            {
                if ( value == null )
                {
                    // If the element was optional then set to none to disable it
                    m_EXECUTABLE_ENTITY_REF = null;
                    return;
                }

                // The executable entity reference is stored as given once renamed. Its path is
                // checked by that class's own setters, not here.
                SetElementName( value, "EXECUTABLE-ENTITY-REF");
                m_EXECUTABLE_ENTITY_REF = value;
            }
        }
        /// <summary>
        /// Gets or sets the value of the HARDWARE_CONFIGURATION element.
        /// HARDWARE-CONFIGURATION Element
        /// </summary>
        /// <remarks>
        /// This property is used to access the HARDWARE_CONFIGURATION xml element.
        /// </remarks>
        [ElementInfoSeqClsOpt("HARDWARE-CONFIGURATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(HARDWARE_CONFIGURATION))]
        public HARDWARE_CONFIGURATION HARDWARE_CONFIGURATION
        {
            get
            {
                return m_HARDWARE_CONFIGURATION;
            }
            set
            {
                if ( value == null )
                {
                    // If the element was optional then set to none to disable it
                    m_HARDWARE_CONFIGURATION = null;
                    return;
                }

                // Set the xml tag name to the property name. This isn't a cheap operation so if the xml name was specified when the property class was created, use that instead.
                SetElementName(value, "HARDWARE-CONFIGURATION");
                m_HARDWARE_CONFIGURATION = value;
            }
        }
        /// <summary>
        /// Gets or sets the HW_ELEMENT_REF element.
        /// </summary>
        /// <value>The HW_ELEMENT_REF xml element</value>
        /// <remarks>
        /// This property is used to access the HW_ELEMENT_REF xml element.
        /// </remarks>
        public HW_ELEMENT_REFJ HW_ELEMENT_REF
        {
            get
            {
                return m_HW_ELEMENT_REF;
            }
            set
            {
                if ( value == null )
                {
                    // If the element was optional then set to none to disable it
                    m_HW_ELEMENT_REF = null;
                    return;
                }

                // The hardware element reference follows the same rule: null removes it, and
                // anything else is renamed to HW-ELEMENT-REF.
                SetElementName( value, "HW-ELEMENT-REF");
                m_HW_ELEMENT_REF = value;
            }
        }
        /// <summary>
        /// Gets or sets the value of the SOFTWARE_CONTEXT element.
        /// SOFTWARE-CONTEXT Element
        /// </summary>
        /// <remarks>
        /// This property is used to access the SOFTWARE_CONTEXT xml element.
        /// </remarks>
        [ElementInfoSeqClsOpt("SOFTWARE-CONTEXT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SOFTWARE_CONTEXT))]
        public SOFTWARE_CONTEXT SOFTWARE_CONTEXT
        {
            get
            {
                return m_SOFTWARE_CONTEXT;
            }
            set
            {
                if ( value == null )
                {
                    // If the element was optional then set to none to disable it
                    m_SOFTWARE_CONTEXT = null;
                    return;
                }

                // Set the xml tag name to the property name. This isn't a cheap operation so if the xml name was specified when the property class was created, use that instead.
                SetElementName(value, "SOFTWARE-CONTEXT");
                m_SOFTWARE_CONTEXT = value;
            }
        }
        /// <summary>
        /// Gets or sets the value of the VARIATION_POINT element.
        /// VARIATION-POINT Element
        /// </summary>
        /// <remarks>
        /// This property is used to access the VARIATION_POINT xml element.
        /// </remarks>
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return m_VARIATION_POINT;
            }
            set
            {
                if ( value == null )
                {
                    // If the element was optional then set to none to disable it
                    m_VARIATION_POINT = null;
                    return;
                }

                // Set the xml tag name to the property name. This isn't a cheap operation so if the xml name was specified when the property class was created, use that instead.
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }
        /// <summary>
        /// Gets or sets the MEMORY_CONSUMPTION element.
        /// </summary>
        /// <value>The MEMORY_CONSUMPTION xml element</value>
        /// <remarks>
        /// This property is used to access the MEMORY_CONSUMPTION xml element.
        /// </remarks>
        public POSITIVE_INTEGER MEMORY_CONSUMPTION
        {
            get
            {
                return m_MEMORY_CONSUMPTION;
            }
            set
            {
                if ( value == null )
                {
                    // If the element was optional then set to none to disable it
                    m_MEMORY_CONSUMPTION = null;
                    return;
                }

                // MEMORY-CONSUMPTION holds the stack figure as a POSITIVE_INTEGER child. Any range
                // check belongs to that type, and null simply leaves the figure out.
                SetElementName( value, "MEMORY-CONSUMPTION");
                m_MEMORY_CONSUMPTION = value;
            }
        }
        /// <summary>
        /// Returns the schema namespace for the Xml element/attribute
        /// </summary>
        /// <remarks>
        /// Returns the schema namespace for the Xml element/attribute
        /// </remarks>
        public override string Namespace
        {
            get 
            {
                // This is the same namespace as TargetNamespace and the element attributes; a
                // mismatch would put the element and its children in different namespaces.
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            // This class is its own base object, so callers going through GetBase reach this
            // instance itself.
            return this;
        }
    }
}
