using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

#pragma warning disable 1591

namespace AR
{
    /// <summary>
    /// RS-4.0.3 GPR00046
    /// 
    /// SchedulableEntity for main function.
    /// </summary>
    [XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,
        LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
        "BSW-SCHEDULABLE-ENTITY", "http://autosar.org/schema/r4.0", true, false, false)]
    public class BSW_SCHEDULABLE_ENTITY : XmlCommonBase
    {
        protected string m_S;

        /// <summary>
        /// xml attribute
        /// </summary>
        protected string m_T;

        protected string m_UUID;

        protected IDENTIFIER m_SHORT_NAME;

        /// <summary>
        /// xml element SHORT_NAME_FRAGMENTS
        /// </summary>
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

        /// <summary>
        /// xml element LONG_NAME
        /// </summary>
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

        /// <summary>
        /// xml element DESC
        /// </summary>
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

        /// <summary>
        /// xml element CATEGORY
        /// </summary>
        protected CATEGORY_STRING m_CATEGORY;

        /// <summary>
        /// xml element ADMIN_DATA
        /// </summary>
        protected ADMIN_DATA m_ADMIN_DATA;

        /// <summary>
        /// xml element INTRODUCTION
        /// </summary>
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;

        /// <summary>
        /// xml element ANNOTATIONS
        /// </summary>
        protected ANNOTATIONS m_ANNOTATIONS;

        /// <summary>
        /// xml element ACTIVATION_REASONS
        /// </summary>
        protected ACTIVATION_REASONSC m_ACTIVATION_REASONS;

        /// <summary>
        /// xml element CAN_ENTER_EXCLUSIVE_AREA_REFS
        /// </summary>
        protected CAN_ENTER_EXCLUSIVE_AREA_REFSC m_CAN_ENTER_EXCLUSIVE_AREA_REFS;

        /// <summary>
        /// xml element EXCLUSIVE_AREA_NESTING_ORDER_REFS
        /// </summary>
        protected EXCLUSIVE_AREA_NESTING_ORDER_REFSC m_EXCLUSIVE_AREA_NESTING_ORDER_REFS;

        /// <summary>
        /// xml element MINIMUM_START_INTERVAL
        /// </summary>
        protected TIME_VALUE m_MINIMUM_START_INTERVAL;

        /// <summary>
        /// xml element REENTRANCY_LEVEL
        /// </summary>
        protected REENTRANCY_LEVEL_ENUM m_REENTRANCY_LEVEL;

        /// <summary>
        /// xml element RUNS_INSIDE_EXCLUSIVE_AREA_REFS
        /// </summary>
        protected RUNS_INSIDE_EXCLUSIVE_AREA_REFSC m_RUNS_INSIDE_EXCLUSIVE_AREA_REFS;

        /// <summary>
        /// xml element SW_ADDR_METHOD_REF
        /// </summary>
        protected SW_ADDR_METHOD_REFD m_SW_ADDR_METHOD_REF;

        /// <summary>
        /// xml element ACCESSED_MODE_GROUPS
        /// </summary>
        protected ACCESSED_MODE_GROUPSB m_ACCESSED_MODE_GROUPS;

        /// <summary>
        /// xml element ACTIVATION_POINTS
        /// </summary>
        protected ACTIVATION_POINTSB m_ACTIVATION_POINTS;

        /// <summary>
        /// xml element CALL_POINTS
        /// </summary>
        protected CALL_POINTSB m_CALL_POINTS;

        /// <summary>
        /// xml element CALLED_ENTRYS
        /// </summary>
        protected CALLED_ENTRYSB m_CALLED_ENTRYS;

        /// <summary>
        /// xml element DATA_RECEIVE_POINTS
        /// </summary>
        protected DATA_RECEIVE_POINTSB m_DATA_RECEIVE_POINTS;

        /// <summary>
        /// xml element DATA_SEND_POINTS
        /// </summary>
        protected DATA_SEND_POINTSC m_DATA_SEND_POINTS;

        /// <summary>
        /// xml element IMPLEMENTED_ENTRY_REF
        /// </summary>
        protected IMPLEMENTED_ENTRY_REFB m_IMPLEMENTED_ENTRY_REF;

        /// <summary>
        /// xml element ISSUED_TRIGGERS
        /// </summary>
        protected ISSUED_TRIGGERSB m_ISSUED_TRIGGERS;

        /// <summary>
        /// xml element MANAGED_MODE_GROUPS
        /// </summary>
        protected MANAGED_MODE_GROUPSB m_MANAGED_MODE_GROUPS;

        /// <summary>
        /// xml element SCHEDULER_NAME_PREFIX_REF
        /// </summary>
        protected SCHEDULER_NAME_PREFIX_REFB m_SCHEDULER_NAME_PREFIX_REF;

        /// <summary>
        /// xml element VARIATION_POINT
        /// </summary>
        protected VARIATION_POINT m_VARIATION_POINT;

        /// <summary>
        /// Constructor for BSW_SCHEDULABLE_ENTITY
        /// </summary>
        public BSW_SCHEDULABLE_ENTITY() : base()
        {
            _elementName = "BSW-SCHEDULABLE-ENTITY";
            Init();
        }

        /// <summary>
        /// Constructor for BSW_SCHEDULABLE_ENTITY
        /// </summary>
        /// <param name="elementName">name to use for the outermost element</param>
        public BSW_SCHEDULABLE_ENTITY(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Initialisation method called from the constructor
        /// </summary>
        protected override void Init()
        {
            // Registration is reset before any field is touched. Init runs from both constructors,
            // and Clone builds a fresh instance through the named constructor, so every new or
            // copied object passes through this reset first.
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // SHORT-NAME is the one child created eagerly. It is mandatory when serialising and
            // its setter refuses null, so a new object starts with a valid, already named element
            // instead of a gap. Every other child starts as null, which means absent.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");

            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_ACTIVATION_REASONS = null;
            m_CAN_ENTER_EXCLUSIVE_AREA_REFS = null;
            m_EXCLUSIVE_AREA_NESTING_ORDER_REFS = null;
            m_MINIMUM_START_INTERVAL = null;
            m_REENTRANCY_LEVEL = null;
            m_RUNS_INSIDE_EXCLUSIVE_AREA_REFS = null;
            m_SW_ADDR_METHOD_REF = null;
            m_ACCESSED_MODE_GROUPS = null;
            m_ACTIVATION_POINTS = null;
            m_CALL_POINTS = null;
            m_CALLED_ENTRYS = null;
            m_DATA_RECEIVE_POINTS = null;
            m_DATA_SEND_POINTS = null;
            m_IMPLEMENTED_ENTRY_REF = null;
            m_ISSUED_TRIGGERS = null;
            m_MANAGED_MODE_GROUPS = null;
            m_SCHEDULER_NAME_PREFIX_REF = null;
            m_VARIATION_POINT = null;
        }

        /// <summary>
        /// Returns a deep copy of the BSW_SCHEDULABLE_ENTITY object. Similar to .NET's native MemberwiseClone() but this
        /// also copies referenced objects.
        /// </summary>
        public override Object Clone()
        {
            // The copy is built through the named constructor so it keeps this object's outer
            // element name. Init runs again inside that constructor, so every field of the copy
            // starts from its default and is then overwritten below.
            BSW_SCHEDULABLE_ENTITY r = new BSW_SCHEDULABLE_ENTITY(_elementName);
            // The three attributes are strings and are assigned directly. Strings are immutable in
            // .NET, so sharing the reference cannot let an edit on the copy leak back into this
            // object.
            r.m_S = m_S;
            r.m_T = m_T;
            r.m_UUID = m_UUID;

            // Each child is first set to null and then replaced by its own Clone when present. A
            // null here must stay null, so an absent element stays absent in the copy. The
            // explicit null also clears the SHORT-NAME that Init created, so a null SHORT-NAME is
            // copied faithfully.
            r.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                // Each cast must match the field's declared type. A child whose Clone returned
                // another type would throw InvalidCastException here instead of silently storing a
                // mismatched object.
                r.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }

            r.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                r.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
            }

            r.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                r.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }

            r.m_DESC = null;
            if (m_DESC != null)
            {
                r.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }

            r.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                r.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }

            r.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                r.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }

            r.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                r.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }

            r.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                r.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
            }

            r.m_ACTIVATION_REASONS = null;
            if (m_ACTIVATION_REASONS != null)
            {
                r.m_ACTIVATION_REASONS = (ACTIVATION_REASONSC)m_ACTIVATION_REASONS.Clone();
            }

            r.m_CAN_ENTER_EXCLUSIVE_AREA_REFS = null;
            if (m_CAN_ENTER_EXCLUSIVE_AREA_REFS != null)
            {
                r.m_CAN_ENTER_EXCLUSIVE_AREA_REFS = (CAN_ENTER_EXCLUSIVE_AREA_REFSC)m_CAN_ENTER_EXCLUSIVE_AREA_REFS.Clone();
            }

            r.m_EXCLUSIVE_AREA_NESTING_ORDER_REFS = null;
            if (m_EXCLUSIVE_AREA_NESTING_ORDER_REFS != null)
            {
                r.m_EXCLUSIVE_AREA_NESTING_ORDER_REFS = (EXCLUSIVE_AREA_NESTING_ORDER_REFSC)m_EXCLUSIVE_AREA_NESTING_ORDER_REFS.Clone();
            }

            r.m_MINIMUM_START_INTERVAL = null;
            if (m_MINIMUM_START_INTERVAL != null)
            {
                r.m_MINIMUM_START_INTERVAL = (TIME_VALUE)m_MINIMUM_START_INTERVAL.Clone();
            }

            r.m_REENTRANCY_LEVEL = null;
            if (m_REENTRANCY_LEVEL != null)
            {
                r.m_REENTRANCY_LEVEL = (REENTRANCY_LEVEL_ENUM)m_REENTRANCY_LEVEL.Clone();
            }

            r.m_RUNS_INSIDE_EXCLUSIVE_AREA_REFS = null;
            if (m_RUNS_INSIDE_EXCLUSIVE_AREA_REFS != null)
            {
                r.m_RUNS_INSIDE_EXCLUSIVE_AREA_REFS = (RUNS_INSIDE_EXCLUSIVE_AREA_REFSC)m_RUNS_INSIDE_EXCLUSIVE_AREA_REFS.Clone();
            }

            r.m_SW_ADDR_METHOD_REF = null;
            if (m_SW_ADDR_METHOD_REF != null)
            {
                r.m_SW_ADDR_METHOD_REF = (SW_ADDR_METHOD_REFD)m_SW_ADDR_METHOD_REF.Clone();
            }

            r.m_ACCESSED_MODE_GROUPS = null;
            if (m_ACCESSED_MODE_GROUPS != null)
            {
                r.m_ACCESSED_MODE_GROUPS = (ACCESSED_MODE_GROUPSB)m_ACCESSED_MODE_GROUPS.Clone();
            }

            r.m_ACTIVATION_POINTS = null;
            if (m_ACTIVATION_POINTS != null)
            {
                r.m_ACTIVATION_POINTS = (ACTIVATION_POINTSB)m_ACTIVATION_POINTS.Clone();
            }

            r.m_CALL_POINTS = null;
            if (m_CALL_POINTS != null)
            {
                r.m_CALL_POINTS = (CALL_POINTSB)m_CALL_POINTS.Clone();
            }

            r.m_CALLED_ENTRYS = null;
            if (m_CALLED_ENTRYS != null)
            {
                r.m_CALLED_ENTRYS = (CALLED_ENTRYSB)m_CALLED_ENTRYS.Clone();
            }

            r.m_DATA_RECEIVE_POINTS = null;
            if (m_DATA_RECEIVE_POINTS != null)
            {
                r.m_DATA_RECEIVE_POINTS = (DATA_RECEIVE_POINTSB)m_DATA_RECEIVE_POINTS.Clone();
            }

            r.m_DATA_SEND_POINTS = null;
            if (m_DATA_SEND_POINTS != null)
            {
                r.m_DATA_SEND_POINTS = (DATA_SEND_POINTSC)m_DATA_SEND_POINTS.Clone();
            }

            r.m_IMPLEMENTED_ENTRY_REF = null;
            if (m_IMPLEMENTED_ENTRY_REF != null)
            {
                r.m_IMPLEMENTED_ENTRY_REF = (IMPLEMENTED_ENTRY_REFB)m_IMPLEMENTED_ENTRY_REF.Clone();
            }

            r.m_ISSUED_TRIGGERS = null;
            if (m_ISSUED_TRIGGERS != null)
            {
                r.m_ISSUED_TRIGGERS = (ISSUED_TRIGGERSB)m_ISSUED_TRIGGERS.Clone();
            }

            r.m_MANAGED_MODE_GROUPS = null;
            if (m_MANAGED_MODE_GROUPS != null)
            {
                r.m_MANAGED_MODE_GROUPS = (MANAGED_MODE_GROUPSB)m_MANAGED_MODE_GROUPS.Clone();
            }

            r.m_SCHEDULER_NAME_PREFIX_REF = null;
            if (m_SCHEDULER_NAME_PREFIX_REF != null)
            {
                r.m_SCHEDULER_NAME_PREFIX_REF = (SCHEDULER_NAME_PREFIX_REFB)m_SCHEDULER_NAME_PREFIX_REF.Clone();
            }

            r.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                r.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }


            // Any child field added to this class must also get a clone block above. Without one,
            // the copy would keep the null set by Init and lose that element without any error.
            return r;
        }

        /// <summary>
        /// This property returns the namespace that this object uses to serialise/deserialise from XML.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                // This must stay equal to the namespace given in the class attribute and in the
                // Namespace property. A mismatch would make elements read or written under one
                // namespace fail to match under the other.
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Gets/sets the string property S
        /// 
        /// This attribute is mandatory. That is it must be supplied when serialising XML.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string,
            null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "",
            -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Null clears the attribute. Because S is marked mandatory, a null value is
                // accepted here and only becomes an error when the XML is serialised.
                if (value == null)
                {
                    m_S = null;
                }
                else
                {


                    // With the preserve rule the text is stored as given, with no trimming or
                    // collapsing of spaces. A comparison against the stored value therefore sees
                    // exactly the input.
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
        }


        /// <summary>
        /// Gets/sets the T attribute via the property T
        /// 
        /// This attribute is mandatory. That is it must be supplied when serialising XML.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string,
            null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
            "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",
            -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                // Null skips the pattern check, so clearing T always succeeds even though the
                // attribute is required at serialisation time.
                if (value == null)
                {
                    m_T = null;
                }
                else
                {
                    // The check runs before anything is stored. A value that does not match the
                    // pattern declared above, a date optionally followed by a time and a zone, is
                    // expected to throw and leave the old value in place. For example,
                    // "2010-05-01" and "2010-05-01T08:30:00Z" fit the pattern, while "2010-5-1"
                    // does not.
                    CheckAttributeRestriction(1, value);

                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }


        /// <summary>
        /// Gets/sets the UUID attribute via the property UUID
        /// 
        /// This attribute is mandatory. That is it must be supplied when serialising XML.
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string,
            null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "",
            -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                }
                else
                {


                    // Like S, UUID has no pattern, so any non-null text is accepted unchanged.
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_UUID = value;
                }
            }
        }

        /// <summary>
        /// Gets/sets the property SHORT_NAME
        /// 
        /// This element is mandatory. That is it must be supplied when serialising XML.
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]

        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // Unlike the optional children, SHORT_NAME rejects null at this point instead of
                // treating null as absent. That keeps the mandatory element from ever being
                // cleared through this property.
                Throw_IfPropertyIsNull((object)value, "SHORT_NAME");

                // This test is always true once the throw above has passed. It only guards the
                // rename.
                if (value != null)
                {
                    // The incoming object is renamed so it is written as SHORT-NAME, even if it
                    // was built with another element name. The object itself is stored rather than
                    // a copy, so later edits through the caller's reference show up here.
                    SetElementName(value, "SHORT-NAME");
                }

                m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// Gets/sets the SHORT_NAME_FRAGMENTS element via the property SHORT_NAME_FRAGMENTS
        /// 
        /// This element is optional.
        /// 
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // For every optional child, null removes the element from the output. Any other
                // value is renamed to this property's tag and stored by reference, so assigning
                // one object to two properties or two parents makes it carry whichever name was
                // set last.
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                }
                else
                {
                    // Renaming comes before storing, so the field never holds an object that still
                    // has a wrong tag.
                    SetElementName(value, "SHORT-NAME-FRAGMENTS");
                    m_SHORT_NAME_FRAGMENTS = value;
                }
            }
        }

        /// <summary>
        /// Gets/sets the LONG_NAME element via the property LONG_NAME
        /// 
        /// This element is optional.
        /// </summary>
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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
                }
                else
                {
                    SetElementName(value, "LONG-NAME");
                    m_LONG_NAME = value;
                }
            }
        }

        /// <summary>
        /// Gets/sets the DESC element via the property DESC
        /// 
        /// This element is optional.
        /// </summary>
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
                }
                else
                {
                    SetElementName(value, "DESC");
                    m_DESC = value;
                }
            }
        }

        /// <summary>
        /// Gets/sets the CATEGORY element via the property CATEGORY
        /// 
        /// This element is optional.
        /// </summary>
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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
                }
                else
                {
                    SetElementName(value, "CATEGORY");
                    m_CATEGORY = value;
                }
            }
        }

        /// <summary>
        /// Gets/sets the ADMIN_DATA element via the property ADMIN_DATA
        /// 
        /// This element is optional.
        /// </summary>
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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
                }
                else
                {
                    SetElementName(value, "ADMIN-DATA");
                    m_ADMIN_DATA = value;
                }
            }
        }

        /// <summary>
        /// Gets/sets the INTRODUCTION element via the property INTRODUCTION
        /// 
        /// This element is optional.
        /// </summary>
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
                }
                else
                {
                    SetElementName(value, "INTRODUCTION");
                    m_INTRODUCTION = value;
                }
            }
        }

        /// <summary>
        /// Gets/sets the ANNOTATIONS element via the property ANNOTATIONS
        /// 
        /// This element is optional.
        /// 
        /// </summary>
        public ANNOTATIONS ANNOTATIONS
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
                }
                else
                {
                    SetElementName(value, "ANNOTATIONS");
                    m_ANNOTATIONS = value;
                }
            }
        }

        /// <summary>
        /// Gets/sets the ACTIVATION_REASONS element via the property ACTIVATION_REASONS
        /// 
        /// This element is optional.
        /// 
        /// </summary>
        public ACTIVATION_REASONSC ACTIVATION_REASONS
        {
            get
            {
                return m_ACTIVATION_REASONS;
            }
            set
            {
                if (value == null)
                {
                    m_ACTIVATION_REASONS = null;
                }
                else
                {
                    SetElementName(value, "ACTIVATION-REASONS");
                    m_ACTIVATION_REASONS = value;
                }
            }
        }

        /// <summary>
        /// Gets/sets the CAN_ENTER_EXCLUSIVE_AREA_REFS element via the property CAN_ENTER_EXCLUSIVE_AREA_REFS
        /// 
        /// This element is optional.
        /// 
        /// </summary>
        public CAN_ENTER_EXCLUSIVE_AREA_REFSC CAN_ENTER_EXCLUSIVE_AREA_REFS
        {
            get
            {
                return m_CAN_ENTER_EXCLUSIVE_AREA_REFS;
            }
            set
            {
                if (value == null)
                {
                    m_CAN_ENTER_EXCLUSIVE_AREA_REFS = null;
                }
                else
                {
                    SetElementName(value, "CAN-ENTER-EXCLUSIVE-AREA-REFS");
                    m_CAN_ENTER_EXCLUSIVE_AREA_REFS = value;
                }
            }
        }

        /// <summary>
        /// Gets/sets the EXCLUSIVE_AREA_NESTING_ORDER_REFS element via the property EXCLUSIVE_AREA_NESTING_ORDER_REFS
        /// 
        /// This element is optional.
        /// 
        /// </summary>
        public EXCLUSIVE_AREA_NESTING_ORDER_REFSC EXCLUSIVE_AREA_NESTING_ORDER_REFS
        {
            get
            {
                return m_EXCLUSIVE_AREA_NESTING_ORDER_REFS;
            }
            set
            {
                if (value == null)
                {
                    m_EXCLUSIVE_AREA_NESTING_ORDER_REFS = null;
                }
                else
                {
                    SetElementName(value, "EXCLUSIVE-AREA-NESTING-ORDER-REFS");
                    m_EXCLUSIVE_AREA_NESTING_ORDER_REFS = value;
                }
            }
        }

        /// <summary>
        /// Gets/sets the MINIMUM_START_INTERVAL element via the property MINIMUM_START_INTERVAL
        /// 
        /// This element is optional.
        /// 
        /// </summary>
        public TIME_VALUE MINIMUM_START_INTERVAL
        {
            get
            {
                return m_MINIMUM_START_INTERVAL;
            }
            set
            {
                if (value == null)
                {
                    m_MINIMUM_START_INTERVAL = null;
                }
                else
                {
                    SetElementName(value, "MINIMUM-START-INTERVAL");
                    m_MINIMUM_START_INTERVAL = value;
                }
            }
        }

        /// <summary>
        /// Gets/sets the REENTRANCY_LEVEL element via the property REENTRANCY_LEVEL
        /// 
        /// This element is optional.
        /// 
        /// </summary>
        public REENTRANCY_LEVEL_ENUM REENTRANCY_LEVEL
        {
            get
            {
                return m_REENTRANCY_LEVEL;
            }
            set
            {
                if (value == null)
                {
                    m_REENTRANCY_LEVEL = null;
                }
                else
                {
                    SetElementName(value, "REENTRANCY-LEVEL");
                    m_REENTRANCY_LEVEL = value;
                }
            }
        }

        /// <summary>
        /// Gets/sets the RUNS_INSIDE_EXCLUSIVE_AREA_REFS element via the property RUNS_INSIDE_EXCLUSIVE_AREA_REFS
        /// 
        /// This element is optional.
        /// 
        /// </summary>
        public RUNS_INSIDE_EXCLUSIVE_AREA_REFSC RUNS_INSIDE_EXCLUSIVE_AREA_REFS
        {
            get
            {
                return m_RUNS_INSIDE_EXCLUSIVE_AREA_REFS;
            }
            set
            {
                if (value == null)
                {
                    m_RUNS_INSIDE_EXCLUSIVE_AREA_REFS = null;
                }
                else
                {
                    SetElementName(value, "RUNS-INSIDE-EXCLUSIVE-AREA-REFS");
                    m_RUNS_INSIDE_EXCLUSIVE_AREA_REFS = value;
                }
            }
        }

        /// <summary>
        /// Gets/sets the SW_ADDR_METHOD_REF element via the property SW_ADDR_METHOD_REF
        /// 
        /// This element is optional.
        /// 
        /// </summary>
        public SW_ADDR_METHOD_REFD SW_ADDR_METHOD_REF
        {
            get
            {
                return m_SW_ADDR_METHOD_REF;
            }
            set
            {
                if (value == null)
                {
                    m_SW_ADDR_METHOD_REF = null;
                }
                else
                {
                    SetElementName(value, "SW-ADDR-METHOD-REF");
                    m_SW_ADDR_METHOD_REF = value;
                }
            }
        }

        /// <summary>
        /// Gets/sets the ACCESSED_MODE_GROUPS element via the property ACCESSED_MODE_GROUPS
        /// 
        /// This element is optional.
        /// 
        /// </summary>
        public ACCESSED_MODE_GROUPSB ACCESSED_MODE_GROUPS
        {
            get
            {
                return m_ACCESSED_MODE_GROUPS;
            }
            set
            {
                if (value == null)
                {
                    m_ACCESSED_MODE_GROUPS = null;
                }
                else
                {
                    SetElementName(value, "ACCESSED-MODE-GROUPS");
                    m_ACCESSED_MODE_GROUPS = value;
                }
            }
        }

        /// <summary>
        /// Gets/sets the ACTIVATION_POINTS element via the property ACTIVATION_POINTS
        /// 
        /// This element is optional.
        /// 
        /// </summary>
        public ACTIVATION_POINTSB ACTIVATION_POINTS
        {
            get
            {
                return m_ACTIVATION_POINTS;
            }
            set
            {
                if (value == null)
                {
                    m_ACTIVATION_POINTS = null;
                }
                else
                {
                    SetElementName(value, "ACTIVATION-POINTS");
                    m_ACTIVATION_POINTS = value;
                }
            }
        }

        /// <summary>
        /// Gets/sets the CALL_POINTS element via the property CALL_POINTS
        /// 
        /// This element is optional.
        /// 
        /// </summary>
        public CALL_POINTSB CALL_POINTS
        {
            get
            {
                return m_CALL_POINTS;
            }
            set
            {
                if (value == null)
                {
                    m_CALL_POINTS = null;
                }
                else
                {
                    SetElementName(value, "CALL-POINTS");
                    m_CALL_POINTS = value;
                }
            }
        }

        /// <summary>
        /// Gets/sets the CALLED_ENTRYS element via the property CALLED_ENTRYS
        /// 
        /// This element is optional.
        /// 
        /// </summary>
        public CALLED_ENTRYSB CALLED_ENTRYS
        {
            get
            {
                return m_CALLED_ENTRYS;
            }
            set
            {
                if (value == null)
                {
                    m_CALLED_ENTRYS = null;
                }
                else
                {
                    SetElementName(value, "CALLED-ENTRYS");
                    m_CALLED_ENTRYS = value;
                }
            }
        }

        /// <summary>
        /// Gets/sets the DATA_RECEIVE_POINTS element via the property DATA_RECEIVE_POINTS
        /// 
        /// This element is optional.
        /// </summary>
        public DATA_RECEIVE_POINTSB DATA_RECEIVE_POINTS
        {
            get
            {
                return m_DATA_RECEIVE_POINTS;
            }
            set
            {
                if (value == null)
                {
                    m_DATA_RECEIVE_POINTS = null;
                }
                else
                {
                    SetElementName(value, "DATA-RECEIVE-POINTS");
                    m_DATA_RECEIVE_POINTS = value;
                }
            }
        }

        /// <summary>
        /// Gets/sets the DATA_SEND_POINTS element via the property DATA_SEND_POINTS
        /// 
        /// This element is optional.
        /// </summary>
        public DATA_SEND_POINTSC DATA_SEND_POINTS
        {
            get
            {
                return m_DATA_SEND_POINTS;
            }
            set
            {
                if (value == null)
                {
                    m_DATA_SEND_POINTS = null;
                }
                else
                {
                    SetElementName(value, "DATA-SEND-POINTS");
                    m_DATA_SEND_POINTS = value;
                }
            }
        }

        /// <summary>
        /// Gets/sets the IMPLEMENTED_ENTRY_REF element via the property IMPLEMENTED_ENTRY_REF
        /// 
        /// This element is optional.
        /// 
        /// </summary>
        public IMPLEMENTED_ENTRY_REFB IMPLEMENTED_ENTRY_REF
        {
            get
            {
                return m_IMPLEMENTED_ENTRY_REF;
            }
            set
            {
                if (value == null)
                {
                    m_IMPLEMENTED_ENTRY_REF = null;
                }
                else
                {
                    SetElementName(value, "IMPLEMENTED-ENTRY-REF");
                    m_IMPLEMENTED_ENTRY_REF = value;
                }
            }
        }

        /// <summary>
        /// Gets/sets the ISSUED_TRIGGERS element via the property ISSUED_TRIGGERS
        /// 
        /// This element is optional.
        /// </summary>
        public ISSUED_TRIGGERSB ISSUED_TRIGGERS
        {
            get
            {
                return m_ISSUED_TRIGGERS;
            }
            set
            {
                if (value == null)
                {
                    m_ISSUED_TRIGGERS = null;
                }
                else
                {
                    SetElementName(value, "ISSUED-TRIGGERS");
                    m_ISSUED_TRIGGERS = value;
                }
            }
        }

        /// <summary>
        /// Gets/sets the MANAGED_MODE_GROUPS element via the property MANAGED_MODE_GROUPS
        /// 
        /// This element is optional.
        /// </summary>
        public MANAGED_MODE_GROUPSB MANAGED_MODE_GROUPS
        {
            get
            {
                return m_MANAGED_MODE_GROUPS;
            }
            set
            {
                if (value == null)
                {
                    m_MANAGED_MODE_GROUPS = null;
                }
                else
                {
                    SetElementName(value, "MANAGED-MODE-GROUPS");
                    m_MANAGED_MODE_GROUPS = value;
                }
            }
        }

        /// <summary>
        /// Gets/sets the SCHEDULER_NAME_PREFIX_REF element via the property SCHEDULER_NAME_PREFIX_REF
        /// 
        /// This element is optional.
        /// </summary>
        public SCHEDULER_NAME_PREFIX_REFB SCHEDULER_NAME_PREFIX_REF
        {
            get
            {
                return m_SCHEDULER_NAME_PREFIX_REF;
            }
            set
            {
                if (value == null)
                {
                    m_SCHEDULER_NAME_PREFIX_REF = null;
                }
                else
                {
                    SetElementName(value, "SCHEDULER-NAME-PREFIX-REF");
                    m_SCHEDULER_NAME_PREFIX_REF = value;
                }
            }
        }

        /// <summary>
        /// Gets/sets the VARIATION_POINT element via the property VARIATION_POINT
        /// 
        /// This element is optional.
        /// </summary>
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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
                }
                else
                {
                    SetElementName(value, "VARIATION-POINT");
                    m_VARIATION_POINT = value;
                }
            }
        }

        /// <summary>
        /// Public counterpart of TargetNamespace. It returns the same namespace string, and the two
        /// must be kept equal.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }

        }

        /// <summary>
        /// Returns this object as its own runtime base, so the runtime works on the instance
        /// directly and not on a wrapper.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
