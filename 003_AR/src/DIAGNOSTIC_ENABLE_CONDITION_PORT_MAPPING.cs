/*
 * Holds one DIAGNOSTIC-ENABLE-CONDITION-PORT-MAPPING element of the AUTOSAR r4.0 schema as an
 * object that the LiquidTechnologies runtime reads and writes through the Xml attributes on the
 * class and its properties. Both constructors set the tag name and then call Init. Init clears the
 * three attribute strings and every optional child, and gives the object a fresh SHORT-NAME child.
 * Child setters stamp the expected tag name onto the incoming object before storing it. Clone
 * builds a new instance with the same tag name and a Clone of every non-null child.
 */
namespace AR
{
    using System;
    using surelock = System.Object;
    using systimer = System.Threading.Timer;
    using LiquidTechnologies.Runtime;

    using NsmBase = LiquidTechnologies.Runtime.XmlObjectBase;
    using NsmWs = LiquidTechnologies.Runtime.WhitespaceUtils;
    using NsmOg = LiquidTechnologies.Runtime;

    /// <summary>
    /// A reference from an SWC to a diagnostic enable condition to be mapped and used for (de-)enabling a required port in the meaning of Service Discovery.
    /// 
    /// 
    /// Tags: atp.Status=draft
    /// </summary>
    //////////////////////////////////
    // complexType / choice / group //
    //////////////////////////////////
    //Class : AutosarClasses.DIAGNOSTIC_ENABLE_CONDITION_PORT_MAPPING
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(
     XmlObjectBase.XmlElementGroupType.Sequence,
     XmlObjectBase.XmlElementType.Element,
     "DIAGNOSTIC-ENABLE-CONDITION-PORT-MAPPING",
     "http://autosar.org/schema/r4.0",
     true,
     false,
     false
    )]
    public class DIAGNOSTIC_ENABLE_CONDITION_PORT_MAPPING : AUTOSAR_00048Lib.XmlCommonBase
    {
#region Class Members
        #region Variable Declarations
        //primitive types
        protected string  m_S = null ;//Base type[normal] is xs:string
        protected string  m_T = null ;//Base type[normal] is xs:string
        protected string  m_UUID = null ;//Base type[normal] is xs:string
        /// <summary>
        /// SHORT_NAME is the only child that Init creates rather than leaves null, so a new
        /// instance already holds an IDENTIFIER whose tag name is SHORT-NAME.
        /// </summary>
        protected IDENTIFIER  m_SHORT_NAME;//Special type[sequence]
        /// <summary>
        /// Every child from here down starts null after Init and stays null until a setter assigns
        /// it. A null child is skipped by Clone and is returned as null by its getter.
        /// </summary>
        protected SHORT_NAME_FRAGMENTS  m_SHORT_NAME_FRAGMENTS = null ;
        protected MULTILANGUAGE_LONG_NAME  m_LONG_NAME = null ;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH  m_DESC = null ;
        protected CATEGORY_STRING  m_CATEGORY = null ;
        protected ADMIN_DATA  m_ADMIN_DATA = null ;
        protected DOCUMENTATION_BLOCK  m_INTRODUCTION = null ;
        protected ANNOTATIONSBbZ  m_ANNOTATIONS = null ;
        protected VARIATION_POINT  m_VARIATION_POINT = null ;
        /// <summary>
        /// The last six fields hold the references that tie the mapping to an enable condition, a
        /// process and a service dependency. Nothing in this class requires any particular one of
        /// them to be set, and each can be set or cleared on its own.
        /// </summary>
        protected ENABLE_CONDITION_REF  m_ENABLE_CONDITION_REF = null ;
        protected PROCESS_REFU  m_PROCESS_REF = null ;
        protected SWC_FLAT_SERVICE_DEPENDENCY_REFC  m_SWC_FLAT_SERVICE_DEPENDENCY_REF = null ;
        protected SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_INSTANCE_REF  m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = null ;
        protected SWC_SERVICE_DEPENDENCY_IN_SYSTEM_INSTANCE_REF  m_SWC_SERVICE_DEPENDENCY_IN_SYSTEM_IREF = null ;
        protected SWC_SERVICE_DEPENDENCY_IN_COMPOSITION_INSTANCE_REF  m_SWC_SERVICE_DEPENDENCY_IREF = null ;
        #endregion

        #region Property Declarations

        #endregion
#endregion


#region Constructors & Destructor & init
        /// <summary>
        /// Used when the element appears under its own schema tag.
        /// </summary>
        public DIAGNOSTIC_ENABLE_CONDITION_PORT_MAPPING()
        {
            // _elementName is set before Init, so the tag is in place for the whole life of the
            // object, and Clone can pass it on to the copy.
            _elementName = "DIAGNOSTIC-ENABLE-CONDITION-PORT-MAPPING";
            Init();
        }

        /// <summary>
        /// Lets a caller give another tag for the same content. Clone uses this overload so that a
        /// copy keeps the source's tag.
        /// </summary>
        public DIAGNOSTIC_ENABLE_CONDITION_PORT_MAPPING(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets the object to its empty state. Both constructors call it, so a field added to the
        /// class needs a reset line here as well as a copy step in Clone.
        /// </summary>
        protected override void Init()
        {
            // Writes 0 to a static field of AUTOSAR_00048Lib.Registration. That field is shared
            // across the process, and every construction of this class, and of the reference class
            // below, overwrites it.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0 ;
            
            //primitive types
            m_S = null;
            m_T = null;
            m_UUID = null;
            // Creating SHORT_NAME here means its getter returns an object on a fresh instance,
            // while every other child getter returns null until it is set.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");//Special type[Sequence] ;
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_ENABLE_CONDITION_REF = null;
            m_PROCESS_REF = null;
            m_SWC_FLAT_SERVICE_DEPENDENCY_REF = null;
            m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = null;
            m_SWC_SERVICE_DEPENDENCY_IN_SYSTEM_IREF = null;
            m_SWC_SERVICE_DEPENDENCY_IREF = null;
        }

        /// <summary>
        /// Builds the copy through the tag-name constructor, so the copy's Init runs first and
        /// every field is then overwritten below.
        /// </summary>
        public override object Clone()
        {
            DIAGNOSTIC_ENABLE_CONDITION_PORT_MAPPING rVal = new DIAGNOSTIC_ENABLE_CONDITION_PORT_MAPPING(_elementName);
            // The three attribute strings are copied by reference, which is enough because .NET
            // strings are immutable.
            rVal.m_S = m_S;
            rVal.m_T = m_T;
            rVal.m_UUID = m_UUID;
            // Each child field is first cleared and then filled from the source child's own Clone
            // only when the source has that child. The copy therefore holds what Clone returns
            // rather than the source's object, and null children stay null. This step also
            // discards the IDENTIFIER that the copy's Init created.
            rVal.m_SHORT_NAME = null;
            if ( m_SHORT_NAME != null)
            {
                	// Clone returns object, so the result is cast back to the field's type.
                	rVal.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }
            // Fields are written directly, not through the setters, so SetElementName is not
            // called on the cloned children here.
            rVal.m_SHORT_NAME_FRAGMENTS = null;
            if ( m_SHORT_NAME_FRAGMENTS != null)
            {
                	rVal.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
            }
            rVal.m_LONG_NAME = null;
            if ( m_LONG_NAME != null)
            {
                	rVal.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }
            rVal.m_DESC = null;
            if ( m_DESC != null)
            {
                	rVal.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }
            rVal.m_CATEGORY = null;
            if ( m_CATEGORY != null)
            {
                	rVal.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }
            rVal.m_ADMIN_DATA = null;
            if ( m_ADMIN_DATA != null)
            {
                	rVal.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
            rVal.m_INTRODUCTION = null;
            if ( m_INTRODUCTION != null)
            {
                	rVal.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
            rVal.m_ANNOTATIONS = null;
            if ( m_ANNOTATIONS != null)
            {
                	rVal.m_ANNOTATIONS = (ANNOTATIONSBbZ)m_ANNOTATIONS.Clone();
            }
            rVal.m_VARIATION_POINT = null;
            if ( m_VARIATION_POINT != null)
            {
                	rVal.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }
            rVal.m_ENABLE_CONDITION_REF = null;
            if ( m_ENABLE_CONDITION_REF != null)
            {
                	rVal.m_ENABLE_CONDITION_REF = (ENABLE_CONDITION_REF)m_ENABLE_CONDITION_REF.Clone();
            }
            rVal.m_PROCESS_REF = null;
            if ( m_PROCESS_REF != null)
            {
                	rVal.m_PROCESS_REF = (PROCESS_REFU)m_PROCESS_REF.Clone();
            }
            rVal.m_SWC_FLAT_SERVICE_DEPENDENCY_REF = null;
            if ( m_SWC_FLAT_SERVICE_DEPENDENCY_REF != null)
            {
                	rVal.m_SWC_FLAT_SERVICE_DEPENDENCY_REF = (SWC_FLAT_SERVICE_DEPENDENCY_REFC)m_SWC_FLAT_SERVICE_DEPENDENCY_REF.Clone();
            }
            rVal.m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = null;
            if ( m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF != null)
            {
                	rVal.m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = (SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_INSTANCE_REF)m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF.Clone();
            }
            rVal.m_SWC_SERVICE_DEPENDENCY_IN_SYSTEM_IREF = null;
            if ( m_SWC_SERVICE_DEPENDENCY_IN_SYSTEM_IREF != null)
            {
                	rVal.m_SWC_SERVICE_DEPENDENCY_IN_SYSTEM_IREF = (SWC_SERVICE_DEPENDENCY_IN_SYSTEM_INSTANCE_REF)m_SWC_SERVICE_DEPENDENCY_IN_SYSTEM_IREF.Clone();
            }
            rVal.m_SWC_SERVICE_DEPENDENCY_IREF = null;
            if ( m_SWC_SERVICE_DEPENDENCY_IREF != null)
            {
                	rVal.m_SWC_SERVICE_DEPENDENCY_IREF = (SWC_SERVICE_DEPENDENCY_IN_COMPOSITION_INSTANCE_REF)m_SWC_SERVICE_DEPENDENCY_IREF.Clone();
            }
            // Returned as object to match the override's signature, so callers cast it back to
            // DIAGNOSTIC_ENABLE_CONDITION_PORT_MAPPING.
            return rVal;
        }
#endregion

        #region Property accessors
                                                /// <summary>
                                                /// Returns the same namespace string that the
                                                /// class-level XmlObjectInfo attribute names.
                                                /// </summary>
                                                protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// S accepts any string. Null clears it; any other value is passed through NsmWs.Preserve,
        /// matching the Preserve whitespace rule given in the attribute, before it is stored.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, NsmOg.Conversions.ConversionType.type_string, null, NsmWs.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String S
        {
            set
            {
                if(value == null)
                {
                    m_S = null ;
                    return;
                }
                m_S = NsmWs.Preserve(value);
            }
            get
            {
                return m_S;
            }
        }
        /// <summary>
        /// T must match the pattern in this attribute: a four-digit year plus two-digit month and
        /// day joined by hyphens, optionally followed by T, hh:mm:ss, and either Z or a signed
        /// hh:mm offset.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, NsmOg.Conversions.ConversionType.type_string, null, NsmWs.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String T
        {
            set
            {
                // Null skips the restriction check entirely and clears the attribute.
                if(value == null)
                {
                    m_T = null ;
                    return;
                }
                // Restriction 1 is checked before Preserve and the assignment, so if the check
                // throws, m_T keeps its previous value.
                CheckAttributeRestriction(1,value);
                m_T = NsmWs.Preserve(value);
            }
            get
            {
                return m_T;
            }
        }
        /// <summary>
        /// UUID gets no restriction check, unlike T. Apart from Preserve, it is stored as given.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, NsmOg.Conversions.ConversionType.type_string, null, NsmWs.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String UUID
        {
            set
            {
                if(value == null)
                {
                    m_UUID = null ;
                    return;
                }
                m_UUID = NsmWs.Preserve(value);
            }
            get
            {
                return m_UUID;
            }
        }

        // Elements

        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            set
            {
                // Throw_IfPropertyIsNull runs first, with the property's name. The null test after
                // it means SetElementName is only called on a real object.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                // Allocate the correct tag name.
                if(value != null) SetElementName(value, "SHORT-NAME");
                // The caller's IDENTIFIER itself is stored, not a copy, so later changes the
                // caller makes to it appear in this mapping.
                m_SHORT_NAME = value;
            }
            get
            {
                return m_SHORT_NAME;
            }
        }
        /// <summary>
        /// Every optional child setter has this shape. A null value clears the field and returns
        /// before SetElementName. A non-null object is renamed to this element's tag and then
        /// stored; for example, any object assigned to LONG_NAME is named LONG-NAME, whatever name
        /// it was built with.
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            set
            {
                if(value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null ;
                 	return;
                }
                // The rename comes before the assignment, so the stored child never holds a tag
                // other than the one set here.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
        }
        /// <summary>
        /// Same shape as SHORT_NAME_FRAGMENTS. Only the tag name passed to SetElementName differs
        /// between these setters, so keep the tag string in line with the ElementInfo attribute
        /// above each property.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            set
            {
                if(value == null)
                {
                    m_LONG_NAME = null ;
                 	return;
                }
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
            get
            {
                return m_LONG_NAME;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            set
            {
                if(value == null)
                {
                    m_DESC = null ;
                 	return;
                }
                SetElementName(value, "DESC");
                m_DESC = value;
            }
            get
            {
                return m_DESC;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            set
            {
                if(value == null)
                {
                    m_CATEGORY = null ;
                 	return;
                }
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
            get
            {
                return m_CATEGORY;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            set
            {
                if(value == null)
                {
                    m_ADMIN_DATA = null ;
                 	return;
                }
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
            get
            {
                return m_ADMIN_DATA;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            set
            {
                if(value == null)
                {
                    m_INTRODUCTION = null ;
                 	return;
                }
                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
            get
            {
                return m_INTRODUCTION;
            }
        }
        public ANNOTATIONSBbZ ANNOTATIONS
        {
            set
            {
                if(value == null)
                {
                    m_ANNOTATIONS = null ;
                 	return;
                }
                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
            get
            {
                return m_ANNOTATIONS;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            set
            {
                if(value == null)
                {
                    m_VARIATION_POINT = null ;
                 	return;
                }
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
            get
            {
                return m_VARIATION_POINT;
            }
        }
        /// <summary>
        /// Sets the child that points at the enable condition. Its tag becomes
        /// ENABLE-CONDITION-REF.
        /// </summary>
        public ENABLE_CONDITION_REF ENABLE_CONDITION_REF
        {
            set
            {
                if(value == null)
                {
                    m_ENABLE_CONDITION_REF = null ;
                 	return;
                }
                SetElementName(value, "ENABLE-CONDITION-REF");
                m_ENABLE_CONDITION_REF = value;
            }
            get
            {
                return m_ENABLE_CONDITION_REF;
            }
        }
        /// <summary>
        /// The field type is PROCESS_REFU, but the tag written is PROCESS-REF.
        /// </summary>
        public PROCESS_REFU PROCESS_REF
        {
            set
            {
                if(value == null)
                {
                    m_PROCESS_REF = null ;
                 	return;
                }
                SetElementName(value, "PROCESS-REF");
                m_PROCESS_REF = value;
            }
            get
            {
                return m_PROCESS_REF;
            }
        }
        /// <summary>
        /// The field type is SWC_FLAT_SERVICE_DEPENDENCY_REFC, but the tag written is
        /// SWC-FLAT-SERVICE-DEPENDENCY-REF.
        /// </summary>
        public SWC_FLAT_SERVICE_DEPENDENCY_REFC SWC_FLAT_SERVICE_DEPENDENCY_REF
        {
            set
            {
                if(value == null)
                {
                    m_SWC_FLAT_SERVICE_DEPENDENCY_REF = null ;
                 	return;
                }
                SetElementName(value, "SWC-FLAT-SERVICE-DEPENDENCY-REF");
                m_SWC_FLAT_SERVICE_DEPENDENCY_REF = value;
            }
            get
            {
                return m_SWC_FLAT_SERVICE_DEPENDENCY_REF;
            }
        }
        /// <summary>
        /// This and the next two setters hold instance references in the executable, system and
        /// composition forms. Each stores only its own field and does not clear the others.
        /// </summary>
        public SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_INSTANCE_REF SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF
        {
            set
            {
                if(value == null)
                {
                    m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = null ;
                 	return;
                }
                SetElementName(value, "SWC-SERVICE-DEPENDENCY-IN-EXECUTABLE-IREF");
                m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = value;
            }
            get
            {
                return m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF;
            }
        }
        public SWC_SERVICE_DEPENDENCY_IN_SYSTEM_INSTANCE_REF SWC_SERVICE_DEPENDENCY_IN_SYSTEM_IREF
        {
            set
            {
                if(value == null)
                {
                    m_SWC_SERVICE_DEPENDENCY_IN_SYSTEM_IREF = null ;
                 	return;
                }
                SetElementName(value, "SWC-SERVICE-DEPENDENCY-IN-SYSTEM-IREF");
                m_SWC_SERVICE_DEPENDENCY_IN_SYSTEM_IREF = value;
            }
            get
            {
                return m_SWC_SERVICE_DEPENDENCY_IN_SYSTEM_IREF;
            }
        }
        /// <summary>
        /// The property and tag drop the IN-COMPOSITION part that the field's type name keeps, so
        /// the element is written as SWC-SERVICE-DEPENDENCY-IREF.
        /// </summary>
        public SWC_SERVICE_DEPENDENCY_IN_COMPOSITION_INSTANCE_REF SWC_SERVICE_DEPENDENCY_IREF
        {
            set
            {
                if(value == null)
                {
                    m_SWC_SERVICE_DEPENDENCY_IREF = null ;
                 	return;
                }
                SetElementName(value, "SWC-SERVICE-DEPENDENCY-IREF");
                m_SWC_SERVICE_DEPENDENCY_IREF = value;
            }
            get
            {
                return m_SWC_SERVICE_DEPENDENCY_IREF;
            }
        }

        #endregion

        #region Helper properties
                /// <summary>
                /// Namespace returns the same string as TargetNamespace, so the two stay equal.
                /// </summary>
                public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }

        }
        /// <summary>
        /// This object already is an XmlObjectBase, so GetBase returns it with no wrapper.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
