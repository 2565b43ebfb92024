/*
 * Holds one IO-HW-ABSTRACTION-SERVER-ANNOTATION element of the schema namespace as an object. It
 * has two string attributes, S and T, and optional child elements that run from a label and
 * annotation text through to a trigger reference. Each constructor sets the XML element name and
 * then calls Init, which empties every slot, so a new object starts with nothing set. Each
 * property setter clears its slot when given null; otherwise it stores the value, and object
 * children are first given the element name of their slot. Clone builds a new instance with the
 * same element name, shares the attribute strings and copies each non-null child through that
 * child's own Clone.
 */
using System;
using LiquidTechnologies.Runtime;
namespace AR
{
    [XmlObjectInfo(XmlObjectBase. XmlElementGroupType. Sequence, XmlObjectBase. XmlElementType. Element, "IO-HW-ABSTRACTION-SERVER-ANNOTATION", "http://autosar.org/schema/r4.0", true, false, false)]
    public class IO_HW_ABSTRACTION_SERVER_ANNOTATION : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// The default constructor uses the element's own name. Init runs after the name is set and
        /// leaves every attribute and child slot null.
        /// </summary>
        public IO_HW_ABSTRACTION_SERVER_ANNOTATION() 
        {
            _elementName = "IO-HW-ABSTRACTION-SERVER-ANNOTATION";
            Init();
        }
        
        /// <summary>
        /// Lets a parent hold this type under a different element name. The name is stored as
        /// given, with no check, and then the same Init follows.
        /// </summary>
        public IO_HW_ABSTRACTION_SERVER_ANNOTATION(string elementName) 
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets all thirteen slots to null. A slot added to the class needs a line here and a
        /// matching block in Clone; otherwise new objects or copies would carry a stale or missing
        /// value for it.
        /// </summary>
        protected override void Init() 
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_LABEL = null;
            m_ANNOTATION_ORIGIN = null;
            m_ANNOTATION_TEXT = null;
            m_AGE = null;
            m_ARGUMENT_REF = null;
            m_BSW_RESOLUTION = null;
            m_DATA_ELEMENT_REF = null;
            m_FAILURE_MONITORING_REF = null;
            m_FILTERING_DEBOUNCING = null;
            m_PULSE_TEST = null;
            m_TRIGGER_REF = null;
        }

        /// <summary>
        /// The copy is built with this object's current element name, not the default one, so an
        /// instance created under another name keeps that name when cloned.
        /// </summary>
        public override object Clone() 
        {
            IO_HW_ABSTRACTION_SERVER_ANNOTATION retVal = new IO_HW_ABSTRACTION_SERVER_ANNOTATION(_elementName);
            // C# strings are immutable, so the copy can share the attribute values safely. Setting
            // S or T on one object later does not change the other.
            retVal.m_S = m_S;
            retVal.m_T = m_T;
            retVal.m_LABEL = null;
            // A child is copied only when it is present, so a null child stays null in the copy.
            // The cast must match the field type, so a child whose Clone returned another type
            // would throw InvalidCastException here.
            if (m_LABEL != null) 
            {
                retVal.m_LABEL = (MULTILANGUAGE_LONG_NAME) m_LABEL.Clone();
            }

            retVal.m_ANNOTATION_ORIGIN = null;
            if (m_ANNOTATION_ORIGIN != null) 
            {
                retVal.m_ANNOTATION_ORIGIN = (string_) m_ANNOTATION_ORIGIN.Clone();
            }

            retVal.m_ANNOTATION_TEXT = null;
            if (m_ANNOTATION_TEXT != null) 
            {
                retVal.m_ANNOTATION_TEXT = (DOCUMENTATION_BLOCK) m_ANNOTATION_TEXT.Clone();
            }

            retVal.m_AGE = null;
            if (m_AGE != null) 
            {
                retVal.m_AGE = (MULTIDIMENSIONAL_TIME) m_AGE.Clone();
            }

            retVal.m_ARGUMENT_REF = null;
            if (m_ARGUMENT_REF != null) 
            {
                retVal.m_ARGUMENT_REF = (ARGUMENT_REFC) m_ARGUMENT_REF.Clone();
            }

            retVal.m_BSW_RESOLUTION = null;
            if (m_BSW_RESOLUTION != null) 
            {
                retVal.m_BSW_RESOLUTION = (float_) m_BSW_RESOLUTION.Clone();
            }

            retVal.m_DATA_ELEMENT_REF = null;
            if (m_DATA_ELEMENT_REF != null) 
            {
                retVal.m_DATA_ELEMENT_REF = (DATA_ELEMENT_REFM) m_DATA_ELEMENT_REF.Clone();
            }

            retVal.m_FAILURE_MONITORING_REF = null;
            if (m_FAILURE_MONITORING_REF != null) 
            {
                retVal.m_FAILURE_MONITORING_REF = (FAILURE_MONITORING_REF) m_FAILURE_MONITORING_REF.Clone();
            }

            retVal.m_FILTERING_DEBOUNCING = null;
            if (m_FILTERING_DEBOUNCING != null) 
            {
                retVal.m_FILTERING_DEBOUNCING = (FILTER_DEBOUNCING_ENUM) m_FILTERING_DEBOUNCING.Clone();
            }

            retVal.m_PULSE_TEST = null;
            if (m_PULSE_TEST != null) 
            {
                retVal.m_PULSE_TEST = (PULSE_TEST_ENUM) m_PULSE_TEST.Clone();
            }

            retVal.m_TRIGGER_REF = null;
            if (m_TRIGGER_REF != null) 
            {
                retVal.m_TRIGGER_REF = (TRIGGER_REFE) m_TRIGGER_REF.Clone();
            }

            return retVal;
        }

        // Attributes
        protected override string TargetNamespace
        {
            // TargetNamespace and Namespace both return the schema namespace URI that is also
            // named in the class metadata.
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// S is a free-form attribute. Its setter keeps the text with whitespace preserved and has
        /// no pattern check, and null clears it.
        /// </summary>
        protected string m_S;
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S 
        {
            get 
            {
                return(m_S);
            }
            set 
            {
                if (value == null) 
                {
                    m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// The metadata pairs T with a pattern. The pattern requires four, two and two digits
        /// joined by hyphens, optionally followed by a T, a time in hh:mm:ss form, and then either
        /// Z or a signed hh:mm offset.
        /// </summary>
        protected string m_T;
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T 
        {
            get 
            {
                return(m_T);
            }
            set 
            {
                if (value == null) 
                {
                    m_T = null;
                    return;
                }
                // The restriction check runs on the raw value before the whitespace step, and only
                // for non-null input. Null skips the check and just clears T.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        // Elements
        protected MULTILANGUAGE_LONG_NAME m_LABEL;
        /// <summary>
        /// LABEL is marked as an optional class element in the sequence, and its metadata gives its
        /// element name and the type MULTILANGUAGE_LONG_NAME.
        /// </summary>
        [ElementInfoSeqClsOpt("LABEL", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
        public AR.MULTILANGUAGE_LONG_NAME LABEL
        {
            get 
            {
                return(m_LABEL);
            }
            set 
            {
                if (value == null) 
                {
                    m_LABEL = null;
                    return;
                }
                // SetElementName is called with the caller's object and the name LABEL, and then
                // that same object is stored, not a copy. Putting one object into two slots
                // therefore shares it between them.
                SetElementName(value, "LABEL");
                m_LABEL = value;
            }
        }

        protected string_ m_ANNOTATION_ORIGIN;
        [ElementInfoSeqClsOpt("ANNOTATION-ORIGIN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.string_))]
        public AR.string_ ANNOTATION_ORIGIN
        {
            get 
            {
                return(m_ANNOTATION_ORIGIN);
            }
            set 
            {
                if (value == null) 
                {
                    m_ANNOTATION_ORIGIN = null;
                    return;
                }
                // ANNOTATION-ORIGIN holds a string_ object rather than a plain string. It goes
                // through the same name-then-store path as the other children, not the whitespace
                // handling used for S and T.
                SetElementName(value, "ANNOTATION-ORIGIN");
                m_ANNOTATION_ORIGIN = value;
            }
        }

        protected DOCUMENTATION_BLOCK m_ANNOTATION_TEXT;
        [ElementInfoSeqClsOpt("ANNOTATION-TEXT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
        public AR.DOCUMENTATION_BLOCK ANNOTATION_TEXT
        {
            get 
            {
                return(m_ANNOTATION_TEXT);
            }
            set 
            {
                if (value == null) 
                {
                    m_ANNOTATION_TEXT = null;
                    return;
                }
                SetElementName(value, "ANNOTATION-TEXT");
                m_ANNOTATION_TEXT = value;
            }
        }

        /// <summary>
        /// AGE and every slot below it follow the same rule. Null clears the slot; any other value
        /// is given the hyphenated XML name of its slot and then stored.
        /// </summary>
        protected MULTIDIMENSIONAL_TIME m_AGE;
        public AR.MULTIDIMENSIONAL_TIME AGE
        {
            get 
            {
                return(m_AGE);
            }
            set 
            {
                if (value == null) 
                {
                    m_AGE = null;
                    return;
                }
                SetElementName(value, "AGE");
                m_AGE = value;
            }
        }

        protected ARGUMENT_REFC m_ARGUMENT_REF;
        public AR.ARGUMENT_REFC ARGUMENT_REF
        {
            get 
            {
                return(m_ARGUMENT_REF);
            }
            set 
            {
                if (value == null) 
                {
                    m_ARGUMENT_REF = null;
                    return;
                }
                SetElementName(value, "ARGUMENT-REF");
                m_ARGUMENT_REF = value;
            }
        }

        /// <summary>
        /// BSW-RESOLUTION holds a float_ object. A null slot means the element is absent, not that
        /// its value is zero.
        /// </summary>
        protected float_ m_BSW_RESOLUTION;
        public AR.float_ BSW_RESOLUTION
        {
            get 
            {
                return(m_BSW_RESOLUTION);
            }
            set 
            {
                if (value == null) 
                {
                    m_BSW_RESOLUTION = null;
                    return;
                }
                SetElementName(value, "BSW-RESOLUTION");
                m_BSW_RESOLUTION = value;
            }
        }

        protected DATA_ELEMENT_REFM m_DATA_ELEMENT_REF;
        public AR.DATA_ELEMENT_REFM DATA_ELEMENT_REF
        {
            get 
            {
                return(m_DATA_ELEMENT_REF);
            }
            set 
            {
                if (value == null) 
                {
                    m_DATA_ELEMENT_REF = null;
                    return;
                }
                SetElementName(value, "DATA-ELEMENT-REF");
                m_DATA_ELEMENT_REF = value;
            }
        }

        protected FAILURE_MONITORING_REF m_FAILURE_MONITORING_REF;
        public AR.FAILURE_MONITORING_REF FAILURE_MONITORING_REF
        {
            get 
            {
                return(m_FAILURE_MONITORING_REF);
            }
            set 
            {
                if (value == null) 
                {
                    m_FAILURE_MONITORING_REF = null;
                    return;
                }
                SetElementName(value, "FAILURE-MONITORING-REF");
                m_FAILURE_MONITORING_REF = value;
            }
        }

        /// <summary>
        /// FILTERING-DEBOUNCING and PULSE-TEST take FILTER_DEBOUNCING_ENUM and PULSE_TEST_ENUM
        /// objects. No value check is done here, so any object of the right type is accepted.
        /// </summary>
        protected FILTER_DEBOUNCING_ENUM m_FILTERING_DEBOUNCING;
        public AR.FILTER_DEBOUNCING_ENUM FILTERING_DEBOUNCING
        {
            get 
            {
                return(m_FILTERING_DEBOUNCING);
            }
            set 
            {
                if (value == null) 
                {
                    m_FILTERING_DEBOUNCING = null;
                    return;
                }
                SetElementName(value, "FILTERING-DEBOUNCING");
                m_FILTERING_DEBOUNCING = value;
            }
        }

        protected PULSE_TEST_ENUM m_PULSE_TEST;
        public AR.PULSE_TEST_ENUM PULSE_TEST
        {
            get 
            {
                return(m_PULSE_TEST);
            }
            set 
            {
                if (value == null) 
                {
                    m_PULSE_TEST = null;
                    return;
                }
                SetElementName(value, "PULSE-TEST");
                m_PULSE_TEST = value;
            }
        }

        /// <summary>
        /// This is the last child slot, and Clone copies the slots in the same order that Init
        /// clears them.
        /// </summary>
        protected TRIGGER_REFE m_TRIGGER_REF;
        public AR.TRIGGER_REFE TRIGGER_REF
        {
            get 
            {
                return(m_TRIGGER_REF);
            }
            set 
            {
                if (value == null) 
                {
                    m_TRIGGER_REF = null;
                    return;
                }
                SetElementName(value, "TRIGGER-REF");
                m_TRIGGER_REF = value;
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this object itself as its XmlObjectBase, without making a wrapper.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
