/*
 * Holds one DIAGNOSTIC-EVENT-NEEDS element of the AUTOSAR r4.0 schema as an object on the
 * LiquidTechnologies XML runtime: three string attributes and a sequence of child element objects,
 * each kept in a protected field behind a property. Both constructors set the element name and
 * then call Init, which creates only the short-name child and leaves every other member null.
 * Setters give each non-null child its hyphenated XML element name before storing it. Clone builds
 * a new instance and copies every field one by one. The namespace overrides and GetBase complete
 * the base framework's contract.
 */
namespace AR
{
    /// <summary>
    /// Container for C# classes generated from XSD component DIAGNOSTIC-EVENT-NEEDS/
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,
    LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
    "DIAGNOSTIC-EVENT-NEEDS",
    "http://autosar.org/schema/r4.0", true, false, false)]

    public class DIAGNOSTIC_EVENT_NEEDS : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Data Members

        /// <summary>
        /// Raw value of the S attribute. Null means unset, and the setter stores any other string
        /// after the Preserve whitespace rule, with no further check.
        /// </summary>
        protected System.String m_S;
        /// <summary>
        /// Value of the T attribute. Unlike S and UUID, its setter runs a base restriction check on
        /// every non-null value before storing it.
        /// </summary>
        protected System.String m_T;
        /// <summary>
        /// UUID attribute value, handled exactly like S: null clears it, and anything else is
        /// stored after the Preserve whitespace rule.
        /// </summary>
        protected System.String m_UUID;
        /// <summary>
        /// The only child that Init creates rather than nulls, so a new instance already holds an
        /// empty SHORT-NAME object. Its setter is also the only one that passes the value to the
        /// base null-check helper.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// The remaining child elements start null after Init and stay null until they are
        /// assigned. A null field is the state that Init, the setters and Clone all use for an
        /// element that has not been given.
        /// </summary>
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSBbA m_ANNOTATIONS;
        protected AUDIENCESY m_AUDIENCES;
        protected DIAG_REQUIREMENT_ID_STRING m_DIAG_REQUIREMENT;
        /// <summary>
        /// SECURITY-ACCESS-LEVEL, DTC-NUMBER, OBD-DTC-NUMBER and UDS-DTC-NUMBER share the
        /// POSITIVE_INTEGER type but are separate fields. Each has its own setter and its own Clone
        /// step.
        /// </summary>
        protected POSITIVE_INTEGER m_SECURITY_ACCESS_LEVEL;
        /// <summary>
        /// CONSIDER-PTO-STATUS, PRESTORED-FREEZEFRAME-STORED-IN-NVM and USES-MONITOR-DATA are
        /// boolean_ objects, so each has a null state in addition to whatever value the object
        /// holds.
        /// </summary>
        protected boolean_ m_CONSIDER_PTO_STATUS;
        protected DEFERRING_FID_REFS m_DEFERRING_FID_REFS;
        protected DIAG_EVENT_DEBOUNCE_ALGORITHM m_DIAG_EVENT_DEBOUNCE_ALGORITHM;
        protected DTC_KIND_ENUM m_DTC_KIND;
        protected POSITIVE_INTEGER m_DTC_NUMBER;
        protected INHIBITING_FID_REF m_INHIBITING_FID_REF;
        protected INHIBITING_SECONDARY_FID_REFS m_INHIBITING_SECONDARY_FID_REFS;
        protected POSITIVE_INTEGER m_OBD_DTC_NUMBER;
        protected boolean_ m_PRESTORED_FREEZEFRAME_STORED_IN_NVM;
        protected REPORT_BEHAVIOR_ENUM m_REPORT_BEHAVIOR;
        protected POSITIVE_INTEGER m_UDS_DTC_NUMBER;
        protected boolean_ m_USES_MONITOR_DATA;

        #endregion

        #region Constructors and Initialization

        /// <summary>
        /// Default C'tor.
        /// </summary>
        public DIAGNOSTIC_EVENT_NEEDS():base()
        {
            // The default name matches the name in the class attribute. The element name is
            // assigned before Init runs, in both constructors.
            _elementName = "DIAGNOSTIC-EVENT-NEEDS";
            Init();
        }

        /// <summary>
        /// Overloaded C'tor that allows you to specify a specific element name (e.g. where the same type is used for different elements)
        /// </summary>
        /// <param name="elementName">Specific element name to give this instance of this class</param>
        public DIAGNOSTIC_EVENT_NEEDS(string elementName):base()
        {
            // Lets the same type serve an element with a different name. Clone passes the current
            // _elementName here, so a copy keeps a custom name.
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Initialize all members and sub-objects
        /// </summary>
        protected override void Init()
        {
            // Writes 0 to a static field of the library's Registration class. Because the field is
            // static, every construction of this type writes to state shared by the whole process,
            // and so does every Clone, since Clone constructs a new instance.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0 ;
            
            // The three attribute strings start null, so an unset attribute reads back as null and
            // not as a string value.
            m_S = null;
            m_T = null;
            m_UUID = null;
            // The SHORT-NAME child is created up front with the element name SHORT-NAME. Reading
            // SHORT_NAME on a new instance therefore returns this object until something replaces
            // it.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            // Every optional child starts null. Clone's else branches assign the same null when
            // the source field is empty.
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_AUDIENCES = null;
            m_DIAG_REQUIREMENT = null;
            m_SECURITY_ACCESS_LEVEL = null;
            m_CONSIDER_PTO_STATUS = null;
            m_DEFERRING_FID_REFS = null;
            m_DIAG_EVENT_DEBOUNCE_ALGORITHM = null;
            m_DTC_KIND = null;
            m_DTC_NUMBER = null;
            m_INHIBITING_FID_REF = null;
            m_INHIBITING_SECONDARY_FID_REFS = null;
            m_OBD_DTC_NUMBER = null;
            m_PRESTORED_FREEZEFRAME_STORED_IN_NVM = null;
            m_REPORT_BEHAVIOR = null;
            m_UDS_DTC_NUMBER = null;
            m_USES_MONITOR_DATA = null;

        } // End of Init()

        #endregion

        #region Public Properties

        /// <summary>
        /// Accessor for the 'S' attribute (no namespace)
        /// </summary>    
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, 
        LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, 
        LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String S
        {
            // Returns the stored string unchanged, including null.
            get
            {
                return m_S;
            }
            // Null short-circuits before any processing, so clearing the attribute never reaches
            // the whitespace helper.
            set
            {
                // NULL is not valid if attribute is marked as mandatory. Just pass NULL through and allow library/developer to
                // discover they didnt initialize it properly

                if (value == null)
                {
                    m_S = null;
                    // The early return keeps the Preserve call from ever receiving null.
                    return;
                }
                
                // Whitespace reduction /preserve/replace
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                // Finally assign to member
                
                m_S = value;
            }
        }

        /// <summary>
        /// Accessor for the 'T' attribute (no namespace)
        /// </summary>    
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, 
        LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, 
        LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String T
        {
            // Returns the value as last stored. It is not checked again on read.
            get
            {
                return m_T;
            }
            // The steps run in a fixed order: a null value returns first, then the base
            // restriction check with index 1 runs on the raw value, then the Preserve rule, then
            // the store. The metadata pattern for T is a four-digit year and two-digit month and
            // day. These may be followed by T, a two-digit hh:mm:ss time, and either Z or a signed
            // hh:mm offset. A bare date and a full timestamp with a zone both fit this shape.
            set
            {
                // NULL is not valid if attribute is marked as mandatory. Just pass NULL through and allow library/developer to
                // discover they didnt initialize it properly

                if (value == null)
                {
                    // Clearing T skips the restriction check entirely, so null is accepted here
                    // whatever the pattern says.
                    m_T = null;
                    return;
                }
                
                
                // Check restrictions/facets on derived simple type
                
                base.CheckAttributeRestriction((int) 1, value);
               

                // Whitespace reduction /preserve/replace
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                // Finally assign to member
                
                m_T = value;
            }
        }

        /// <summary>
        /// Accessor for the 'UUID' attribute (no namespace)
        /// </summary>    
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, 
        LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, 
        LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String UUID
        {
            // Plain read of the stored UUID string.
            get
            {
                return m_UUID;
            }
            // Follows the same path as S: null clears the field; otherwise the Preserve rule is
            // applied and the result is stored, with no pattern check.
            set
            {
                // NULL is not valid if attribute is marked as mandatory. Just pass NULL through and allow library/developer to
                // discover they didnt initialize it properly

                if (value == null)
                {
                    m_UUID = null;
                    return;
                }
                
                // Whitespace reduction /preserve/replace
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                // Finally assign to member
                
                m_UUID = value;
            }
        }

        /// <summary>
        /// Accessor for element 'SHORT_NAME'
        /// </summary>    
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0",
        LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
        typeof(AR.IDENTIFIER), false)]
        public AR.IDENTIFIER SHORT_NAME
        {
            // Returns the current SHORT-NAME child. This is the object created by Init until a
            // setter or Clone replaces it.
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // The base helper receives the value and the property name before anything is
                // stored. This is the one step in which this setter differs from the optional
                // element setters.
                base.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                // Repeats the null test so that SetElementName is only called on a real object.
                if (value != null)
                {
                    // The assigned object gets the element name SHORT-NAME whatever name it was
                    // constructed with.
                    base.SetElementName(value, "SHORT-NAME");
                }
                
                // The caller's object itself is stored, not a copy, so later changes made through
                // the caller's reference are seen through this property.
                m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// Accessor for element 'SHORT_NAME_FRAGMENTS'
        /// </summary>    
        public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            // The same pattern is used for every optional child below: null clears the field; any
            // other value first gets its element name and is then stored by reference.
            set
            {
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                }
                else
                {
                    // The name passed is the XML form of the property name, with hyphens in place
                    // of underscores.
                    base.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                    
                    m_SHORT_NAME_FRAGMENTS = value;
                }
            }
        }

        /// <summary>
        /// Accessor for element 'LONG_NAME'
        /// </summary>    
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0",
        LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
        typeof(AR.MULTILANGUAGE_LONG_NAME))]
        public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            // Returns null when LONG-NAME has not been set.
            get
            {
                return m_LONG_NAME;
            }
            // Optional element: unlike SHORT_NAME, null is accepted here and simply clears the
            // field.
            set
            {
                if (value == null)
                {
                    m_LONG_NAME = null;
                }
                else
                {
                    base.SetElementName(value, "LONG-NAME");
                    
                    m_LONG_NAME = value;
                }
            }
        }

        /// <summary>
        /// Accessor for element 'DESC'
        /// </summary>    
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0",
        LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
        typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return m_DESC;
            }
            set
            {
                // Null removes the DESC child. Optional element setters have no base null check.
                if (value == null)
                {
                    m_DESC = null;
                }
                else
                {
                    base.SetElementName(value, "DESC");
                    
                    m_DESC = value;
                }
            }
        }

        /// <summary>
        /// Accessor for element 'CATEGORY'
        /// </summary>    
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0",
        LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
        typeof(AR.CATEGORY_STRING))]
        public AR.CATEGORY_STRING CATEGORY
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
                    // A CATEGORY_STRING assigned here gets the element name CATEGORY, even if it
                    // was built for another element.
                    base.SetElementName(value, "CATEGORY");
                    
                    m_CATEGORY = value;
                }
            }
        }

        /// <summary>
        /// Accessor for element 'ADMIN_DATA'
        /// </summary>    
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0",
        LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
        typeof(AR.ADMIN_DATA))]
        public AR.ADMIN_DATA ADMIN_DATA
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
                    // The ADMIN_DATA object is stored by reference after getting the element name
                    // ADMIN-DATA.
                    base.SetElementName(value, "ADMIN-DATA");
                    
                    m_ADMIN_DATA = value;
                }
            }
        }

        /// <summary>
        /// Accessor for element 'INTRODUCTION'
        /// </summary>    
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0",
        LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
        typeof(AR.DOCUMENTATION_BLOCK))]
        public AR.DOCUMENTATION_BLOCK INTRODUCTION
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
                    // A DOCUMENTATION_BLOCK assigned here gets the element name INTRODUCTION. This
                    // is the only step between receiving the value and storing it.
                    base.SetElementName(value, "INTRODUCTION");
                    
                    m_INTRODUCTION = value;
                }
            }
        }

        /// <summary>
        /// Accessor for element 'ANNOTATIONS'
        /// </summary>    
        public AR.ANNOTATIONSBbA ANNOTATIONS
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
                    // ANNOTATIONS is handled like the other optional children: it gets its name,
                    // then the reference is kept.
                    base.SetElementName(value, "ANNOTATIONS");
                    
                    m_ANNOTATIONS = value;
                }
            }
        }

        /// <summary>
        /// Accessor for element 'AUDIENCES'
        /// </summary>    
        public AR.AUDIENCESY AUDIENCES
        {
            get
            {
                return m_AUDIENCES;
            }
            set
            {
                if (value == null)
                {
                    m_AUDIENCES = null;
                }
                else
                {
                    // The AUDIENCESY object gets the element name AUDIENCES, which differs from
                    // its type name.
                    base.SetElementName(value, "AUDIENCES");
                    
                    m_AUDIENCES = value;
                }
            }
        }

        /// <summary>
        /// Accessor for element 'DIAG_REQUIREMENT'
        /// </summary>    
        public AR.DIAG_REQUIREMENT_ID_STRING DIAG_REQUIREMENT
        {
            get
            {
                return m_DIAG_REQUIREMENT;
            }
            set
            {
                if (value == null)
                {
                    m_DIAG_REQUIREMENT = null;
                }
                else
                {
                    // The element name here is DIAG-REQUIREMENT, without the ID_STRING suffix of
                    // the type.
                    base.SetElementName(value, "DIAG-REQUIREMENT");
                    
                    m_DIAG_REQUIREMENT = value;
                }
            }
        }

        /// <summary>
        /// Accessor for element 'SECURITY_ACCESS_LEVEL'
        /// </summary>    
        public AR.POSITIVE_INTEGER SECURITY_ACCESS_LEVEL
        {
            get
            {
                return m_SECURITY_ACCESS_LEVEL;
            }
            set
            {
                if (value == null)
                {
                    m_SECURITY_ACCESS_LEVEL = null;
                }
                else
                {
                    // Four setters take POSITIVE_INTEGER. The name passed here,
                    // SECURITY-ACCESS-LEVEL, is the only difference between this setter and the
                    // other three.
                    base.SetElementName(value, "SECURITY-ACCESS-LEVEL");
                    
                    m_SECURITY_ACCESS_LEVEL = value;
                }
            }
        }

        /// <summary>
        /// Accessor for element 'CONSIDER_PTO_STATUS'
        /// </summary>    
        public AR.boolean_ CONSIDER_PTO_STATUS
        {
            get
            {
                return m_CONSIDER_PTO_STATUS;
            }
            set
            {
                if (value == null)
                {
                    m_CONSIDER_PTO_STATUS = null;
                }
                else
                {
                    // The boolean_ object gets the element name CONSIDER-PTO-STATUS before it is
                    // stored.
                    base.SetElementName(value, "CONSIDER-PTO-STATUS");
                    
                    m_CONSIDER_PTO_STATUS = value;
                }
            }
        }

        /// <summary>
        /// Accessor for element 'DEFERRING_FID_REFS'
        /// </summary>    
        public AR.DEFERRING_FID_REFS DEFERRING_FID_REFS
        {
            get
            {
                return m_DEFERRING_FID_REFS;
            }
            set
            {
                if (value == null)
                {
                    m_DEFERRING_FID_REFS = null;
                }
                else
                {
                    // The DEFERRING_FID_REFS object gets its element name, and then the reference
                    // is stored.
                    base.SetElementName(value, "DEFERRING-FID-REFS");
                    
                    m_DEFERRING_FID_REFS = value;
                }
            }
        }

        /// <summary>
        /// Accessor for element 'DIAG_EVENT_DEBOUNCE_ALGORITHM'
        /// </summary>    
        public AR.DIAG_EVENT_DEBOUNCE_ALGORITHM DIAG_EVENT_DEBOUNCE_ALGORITHM
        {
            get
            {
                return m_DIAG_EVENT_DEBOUNCE_ALGORITHM;
            }
            set
            {
                if (value == null)
                {
                    m_DIAG_EVENT_DEBOUNCE_ALGORITHM = null;
                }
                else
                {
                    // The element name passed here matches the type name in hyphenated form.
                    base.SetElementName(value, "DIAG-EVENT-DEBOUNCE-ALGORITHM");
                    
                    m_DIAG_EVENT_DEBOUNCE_ALGORITHM = value;
                }
            }
        }

        /// <summary>
        /// Accessor for element 'DTC_KIND'
        /// </summary>    
        public AR.DTC_KIND_ENUM DTC_KIND
        {
            get
            {
                return m_DTC_KIND;
            }
            set
            {
                if (value == null)
                {
                    m_DTC_KIND = null;
                }
                else
                {
                    // The DTC_KIND_ENUM object is stored under the element name DTC-KIND, not the
                    // enum type name.
                    base.SetElementName(value, "DTC-KIND");
                    
                    m_DTC_KIND = value;
                }
            }
        }

        /// <summary>
        /// Accessor for element 'DTC_NUMBER'
        /// </summary>    
        public AR.POSITIVE_INTEGER DTC_NUMBER
        {
            get
            {
                return m_DTC_NUMBER;
            }
            set
            {
                if (value == null)
                {
                    m_DTC_NUMBER = null;
                }
                else
                {
                    // If the same POSITIVE_INTEGER object is assigned here and to another number
                    // property, both fields hold that one object. Each setter passes its own name
                    // to SetElementName for it, in the order the setters are called.
                    base.SetElementName(value, "DTC-NUMBER");
                    
                    m_DTC_NUMBER = value;
                }
            }
        }

        /// <summary>
        /// Accessor for element 'INHIBITING_FID_REF'
        /// </summary>    
        public AR.INHIBITING_FID_REF INHIBITING_FID_REF
        {
            get
            {
                return m_INHIBITING_FID_REF;
            }
            set
            {
                if (value == null)
                {
                    m_INHIBITING_FID_REF = null;
                }
                else
                {
                    // A single INHIBITING-FID-REF child, set or cleared the same way as the other
                    // optional elements.
                    base.SetElementName(value, "INHIBITING-FID-REF");
                    
                    m_INHIBITING_FID_REF = value;
                }
            }
        }

        /// <summary>
        /// Accessor for element 'INHIBITING_SECONDARY_FID_REFS'
        /// </summary>    
        public AR.INHIBITING_SECONDARY_FID_REFS INHIBITING_SECONDARY_FID_REFS
        {
            get
            {
                return m_INHIBITING_SECONDARY_FID_REFS;
            }
            set
            {
                if (value == null)
                {
                    m_INHIBITING_SECONDARY_FID_REFS = null;
                }
                else
                {
                    // The plural INHIBITING-SECONDARY-FID-REFS child is held as one object, not as
                    // a collection field of this class.
                    base.SetElementName(value, "INHIBITING-SECONDARY-FID-REFS");
                    
                    m_INHIBITING_SECONDARY_FID_REFS = value;
                }
            }
        }

        /// <summary>
        /// Accessor for element 'OBD_DTC_NUMBER'
        /// </summary>    
        public AR.POSITIVE_INTEGER OBD_DTC_NUMBER
        {
            get
            {
                return m_OBD_DTC_NUMBER;
            }
            set
            {
                if (value == null)
                {
                    m_OBD_DTC_NUMBER = null;
                }
                else
                {
                    // OBD-DTC-NUMBER gets its own element name, even though it shares the
                    // POSITIVE_INTEGER type with DTC-NUMBER.
                    base.SetElementName(value, "OBD-DTC-NUMBER");
                    
                    m_OBD_DTC_NUMBER = value;
                }
            }
        }

        /// <summary>
        /// Accessor for element 'PRESTORED_FREEZEFRAME_STORED_IN_NVM'
        /// </summary>    
        public AR.boolean_ PRESTORED_FREEZEFRAME_STORED_IN_NVM
        {
            get
            {
                return m_PRESTORED_FREEZEFRAME_STORED_IN_NVM;
            }
            set
            {
                if (value == null)
                {
                    m_PRESTORED_FREEZEFRAME_STORED_IN_NVM = null;
                }
                else
                {
                    // The longest element name in the class. It is passed exactly as the XML
                    // element name, with hyphens.
                    base.SetElementName(value, "PRESTORED-FREEZEFRAME-STORED-IN-NVM");
                    
                    m_PRESTORED_FREEZEFRAME_STORED_IN_NVM = value;
                }
            }
        }

        /// <summary>
        /// Accessor for element 'REPORT_BEHAVIOR'
        /// </summary>    
        public AR.REPORT_BEHAVIOR_ENUM REPORT_BEHAVIOR
        {
            get
            {
                return m_REPORT_BEHAVIOR;
            }
            set
            {
                if (value == null)
                {
                    m_REPORT_BEHAVIOR = null;
                }
                else
                {
                    // The REPORT_BEHAVIOR_ENUM object gets the element name REPORT-BEHAVIOR and is
                    // then stored by reference.
                    base.SetElementName(value, "REPORT-BEHAVIOR");
                    
                    m_REPORT_BEHAVIOR = value;
                }
            }
        }

        /// <summary>
        /// Accessor for element 'UDS_DTC_NUMBER'
        /// </summary>    
        public AR.POSITIVE_INTEGER UDS_DTC_NUMBER
        {
            get
            {
                return m_UDS_DTC_NUMBER;
            }
            set
            {
                if (value == null)
                {
                    m_UDS_DTC_NUMBER = null;
                }
                else
                {
                    // UDS-DTC-NUMBER is the fourth POSITIVE_INTEGER field, with its own name and
                    // storage.
                    base.SetElementName(value, "UDS-DTC-NUMBER");
                    
                    m_UDS_DTC_NUMBER = value;
                }
            }
        }

        /// <summary>
        /// Accessor for element 'USES_MONITOR_DATA'
        /// </summary>    
        public AR.boolean_ USES_MONITOR_DATA
        {
            get
            {
                return m_USES_MONITOR_DATA;
            }
            set
            {
                if (value == null)
                {
                    m_USES_MONITOR_DATA = null;
                }
                else
                {
                    // The last child in the sequence. Like the others, null clears it and any
                    // other object gets its name and is stored.
                    base.SetElementName(value, "USES-MONITOR-DATA");
                    
                    m_USES_MONITOR_DATA = value;
                }
            }
        }

        #endregion
        
        #region Public Methods
        
        /// <summary>
        /// Deep copy a DIAGNOSTIC_EVENT_NEEDS.
        /// </summary>
        public override object Clone()
        {	
            // Create a blank new instance
            DIAGNOSTIC_EVENT_NEEDS newInstance = new DIAGNOSTIC_EVENT_NEEDS(_elementName);
            
            // Copy across all the items
            newInstance.m_S = m_S;
            
            // Strings are immutable, so sharing the T reference with the copy has the same effect
            // as copying the text.
            newInstance.m_T = m_T;
            
            // UUID is shared in the same way as S and T. No whitespace rule or restriction check
            // is run again for the copy.
            newInstance.m_UUID = m_UUID;
            
            // The copy was built by the constructor, so Init already gave it a new SHORT-NAME
            // object. This branch replaces that object with a clone of the source's child.
            if (this.m_SHORT_NAME != null)
            {
                // Each child is cloned through XmlObjectBase and cast back to the field's type.
                // Fields are written directly, so the setters' null check and SetElementName calls
                // do not run for the copy.
                newInstance.m_SHORT_NAME = 
                (AR.IDENTIFIER) ((LiquidTechnologies.Runtime.XmlObjectBase) this.m_SHORT_NAME).Clone();
            }
            else
            {
                // This else branch changes the result only for SHORT-NAME. Without it, a copy of
                // an instance whose short name had been set to null would keep the blank
                // IDENTIFIER that Init created.
                newInstance.m_SHORT_NAME = null;
            }
            
            if (this.m_SHORT_NAME_FRAGMENTS != null)
            {
                newInstance.m_SHORT_NAME_FRAGMENTS = 
                (AR.SHORT_NAME_FRAGMENTS) ((LiquidTechnologies.Runtime.XmlObjectBase) this.m_SHORT_NAME_FRAGMENTS).Clone();
            }
            else
            {
                // For the optional children, this assignment repeats what Init already did and
                // leaves the field null in the copy.
                newInstance.m_SHORT_NAME_FRAGMENTS = null;
            }
            
            if (this.m_LONG_NAME != null)
            {
                // A null source field never reaches the cast, because the null test above guards
                // every Clone call.
                newInstance.m_LONG_NAME = 
                (AR.MULTILANGUAGE_LONG_NAME) ((LiquidTechnologies.Runtime.XmlObjectBase) this.m_LONG_NAME).Clone();
            }
            else
            {
                newInstance.m_LONG_NAME = null;
            }
            
            if (this.m_DESC != null)
            {
                newInstance.m_DESC = 
                (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) ((LiquidTechnologies.Runtime.XmlObjectBase) this.m_DESC).Clone();
            }
            else
            {
                newInstance.m_DESC = null;
            }
            
            if (this.m_CATEGORY != null)
            {
                newInstance.m_CATEGORY = 
                (AR.CATEGORY_STRING) ((LiquidTechnologies.Runtime.XmlObjectBase) this.m_CATEGORY).Clone();
            }
            else
            {
                newInstance.m_CATEGORY = null;
            }
            
            if (this.m_ADMIN_DATA != null)
            {
                newInstance.m_ADMIN_DATA = 
                (AR.ADMIN_DATA) ((LiquidTechnologies.Runtime.XmlObjectBase) this.m_ADMIN_DATA).Clone();
            }
            else
            {
                newInstance.m_ADMIN_DATA = null;
            }
            
            if (this.m_INTRODUCTION != null)
            {
                newInstance.m_INTRODUCTION = 
                (AR.DOCUMENTATION_BLOCK) ((LiquidTechnologies.Runtime.XmlObjectBase) this.m_INTRODUCTION).Clone();
            }
            else
            {
                newInstance.m_INTRODUCTION = null;
            }
            
            if (this.m_ANNOTATIONS != null)
            {
                newInstance.m_ANNOTATIONS = 
                (AR.ANNOTATIONSBbA) ((LiquidTechnologies.Runtime.XmlObjectBase) this.m_ANNOTATIONS).Clone();
            }
            else
            {
                newInstance.m_ANNOTATIONS = null;
            }
            
            if (this.m_AUDIENCES != null)
            {
                newInstance.m_AUDIENCES = 
                (AR.AUDIENCESY) ((LiquidTechnologies.Runtime.XmlObjectBase) this.m_AUDIENCES).Clone();
            }
            else
            {
                newInstance.m_AUDIENCES = null;
            }
            
            if (this.m_DIAG_REQUIREMENT != null)
            {
                newInstance.m_DIAG_REQUIREMENT = 
                (AR.DIAG_REQUIREMENT_ID_STRING) ((LiquidTechnologies.Runtime.XmlObjectBase) this.m_DIAG_REQUIREMENT).Clone();
            }
            else
            {
                newInstance.m_DIAG_REQUIREMENT = null;
            }
            
            if (this.m_SECURITY_ACCESS_LEVEL != null)
            {
                // Each POSITIVE_INTEGER field gets its own Clone call. Two source fields that
                // share one object therefore lead to two separate Clone calls.
                newInstance.m_SECURITY_ACCESS_LEVEL = 
                (AR.POSITIVE_INTEGER) ((LiquidTechnologies.Runtime.XmlObjectBase) this.m_SECURITY_ACCESS_LEVEL).Clone();
            }
            else
            {
                newInstance.m_SECURITY_ACCESS_LEVEL = null;
            }
            
            if (this.m_CONSIDER_PTO_STATUS != null)
            {
                // boolean_ children are copied by the same clone-and-cast step as the complex
                // children.
                newInstance.m_CONSIDER_PTO_STATUS = 
                (AR.boolean_) ((LiquidTechnologies.Runtime.XmlObjectBase) this.m_CONSIDER_PTO_STATUS).Clone();
            }
            else
            {
                newInstance.m_CONSIDER_PTO_STATUS = null;
            }
            
            if (this.m_DEFERRING_FID_REFS != null)
            {
                newInstance.m_DEFERRING_FID_REFS = 
                (AR.DEFERRING_FID_REFS) ((LiquidTechnologies.Runtime.XmlObjectBase) this.m_DEFERRING_FID_REFS).Clone();
            }
            else
            {
                newInstance.m_DEFERRING_FID_REFS = null;
            }
            
            if (this.m_DIAG_EVENT_DEBOUNCE_ALGORITHM != null)
            {
                newInstance.m_DIAG_EVENT_DEBOUNCE_ALGORITHM = 
                (AR.DIAG_EVENT_DEBOUNCE_ALGORITHM) ((LiquidTechnologies.Runtime.XmlObjectBase) this.m_DIAG_EVENT_DEBOUNCE_ALGORITHM).Clone();
            }
            else
            {
                newInstance.m_DIAG_EVENT_DEBOUNCE_ALGORITHM = null;
            }
            
            if (this.m_DTC_KIND != null)
            {
                newInstance.m_DTC_KIND = 
                (AR.DTC_KIND_ENUM) ((LiquidTechnologies.Runtime.XmlObjectBase) this.m_DTC_KIND).Clone();
            }
            else
            {
                newInstance.m_DTC_KIND = null;
            }
            
            if (this.m_DTC_NUMBER != null)
            {
                newInstance.m_DTC_NUMBER = 
                (AR.POSITIVE_INTEGER) ((LiquidTechnologies.Runtime.XmlObjectBase) this.m_DTC_NUMBER).Clone();
            }
            else
            {
                newInstance.m_DTC_NUMBER = null;
            }
            
            if (this.m_INHIBITING_FID_REF != null)
            {
                newInstance.m_INHIBITING_FID_REF = 
                (AR.INHIBITING_FID_REF) ((LiquidTechnologies.Runtime.XmlObjectBase) this.m_INHIBITING_FID_REF).Clone();
            }
            else
            {
                newInstance.m_INHIBITING_FID_REF = null;
            }
            
            if (this.m_INHIBITING_SECONDARY_FID_REFS != null)
            {
                newInstance.m_INHIBITING_SECONDARY_FID_REFS = 
                (AR.INHIBITING_SECONDARY_FID_REFS) ((LiquidTechnologies.Runtime.XmlObjectBase) this.m_INHIBITING_SECONDARY_FID_REFS).Clone();
            }
            else
            {
                newInstance.m_INHIBITING_SECONDARY_FID_REFS = null;
            }
            
            if (this.m_OBD_DTC_NUMBER != null)
            {
                newInstance.m_OBD_DTC_NUMBER = 
                (AR.POSITIVE_INTEGER) ((LiquidTechnologies.Runtime.XmlObjectBase) this.m_OBD_DTC_NUMBER).Clone();
            }
            else
            {
                newInstance.m_OBD_DTC_NUMBER = null;
            }
            
            if (this.m_PRESTORED_FREEZEFRAME_STORED_IN_NVM != null)
            {
                newInstance.m_PRESTORED_FREEZEFRAME_STORED_IN_NVM = 
                (AR.boolean_) ((LiquidTechnologies.Runtime.XmlObjectBase) this.m_PRESTORED_FREEZEFRAME_STORED_IN_NVM).Clone();
            }
            else
            {
                newInstance.m_PRESTORED_FREEZEFRAME_STORED_IN_NVM = null;
            }
            
            if (this.m_REPORT_BEHAVIOR != null)
            {
                newInstance.m_REPORT_BEHAVIOR = 
                (AR.REPORT_BEHAVIOR_ENUM) ((LiquidTechnologies.Runtime.XmlObjectBase) this.m_REPORT_BEHAVIOR).Clone();
            }
            else
            {
                newInstance.m_REPORT_BEHAVIOR = null;
            }
            
            if (this.m_UDS_DTC_NUMBER != null)
            {
                newInstance.m_UDS_DTC_NUMBER = 
                (AR.POSITIVE_INTEGER) ((LiquidTechnologies.Runtime.XmlObjectBase) this.m_UDS_DTC_NUMBER).Clone();
            }
            else
            {
                newInstance.m_UDS_DTC_NUMBER = null;
            }
            
            if (this.m_USES_MONITOR_DATA != null)
            {
                newInstance.m_USES_MONITOR_DATA = 
                (AR.boolean_) ((LiquidTechnologies.Runtime.XmlObjectBase) this.m_USES_MONITOR_DATA).Clone();
            }
            else
            {
                newInstance.m_USES_MONITOR_DATA = null;
            }
            
            // The copy has this instance's element name through the constructor argument. Apart
            // from the immutable strings, none of its fields is assigned from this instance's
            // fields directly: each non-null child comes from its own Clone call.
            return newInstance;
        }
        
        #endregion
        
        #region Namespace Conformance

        /// <summary>
        /// Real (target) namespace for this class
        /// </summary>
        protected override string TargetNamespace
        {
            // Returns the same namespace URI as the class attribute and the Namespace property.
            // Changing one without the others would leave them disagreeing.
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }       
        #endregion

        #region IXmlObjectBase Members
               
        /// <summary>
        /// Get the XmlObjectBase for this class. You should not need to call this - its for framework use only.
        /// </summary>
        /// <returns>XmlObjectBase</returns>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns this instance itself as the runtime's XmlObjectBase, the type the class
            // inherits through XmlCommonBase.
            return (this);
        }

        /// <summary>
        /// Public counterpart of TargetNamespace, returning the same URI string.
        /// </summary>
        public override System.String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion // IXmlObjectBase Members

    } // End of class DIAGNOSTIC_EVENT_NEEDS
    
} // End of namespace
