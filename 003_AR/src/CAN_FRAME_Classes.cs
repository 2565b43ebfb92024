/*
 * Two classes map AUTOSAR r4.0 XML elements to objects. CAN_FRAME_TRIGGERING holds the S, T and
 * UUID string attributes plus one field per child element, each child being another mapped object.
 * CAN_FRAME_TX_BEHAVIOR_ENUM, one of those child types, holds only the S and T attributes and a
 * text value. In both, the constructors set _elementName and then call Init, which resets every
 * field. Clone builds a new instance with the same element name and copies the fields across,
 * cloning each non-null child through its own Clone.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// Binds the class to the CAN-FRAME-TRIGGERING element in the AUTOSAR r4.0 namespace, with its
    /// children read as a sequence.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CAN-FRAME-TRIGGERING", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CAN_FRAME_TRIGGERING : AUTOSAR_00048Lib.XmlCommonBase 
    {
		#region Element Members
        /// <summary>
        /// Optional string attribute S with no pattern restriction; null means the attribute is
        /// absent.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
            set 
            { 
                // A null value clears the field and returns before the whitespace call, so null is
                // stored unchanged rather than passed to Preserve.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
				
				// Applies the Preserve rule that the attribute above also declares, so the setter
				// and the attribute agree on whitespace handling.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
                m_S = value;
            }
        }
        protected string m_S;

        /// <summary>
        /// Attribute T carries a pattern of a four-two-two digit group joined by hyphens,
        /// optionally followed by T, an hh:mm:ss-shaped digit group, and either Z or a signed hh:mm
        /// offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get { return m_T; }
            set 
            { 
                // Clearing T with null skips the restriction check below, so an absent T never
                // fails it.
                if (value == null)
                {
                    m_T = null;
                    return;
                }
				
				// Restriction 1 is checked on the value exactly as passed in, before the
				// whitespace rule is applied, and only for non-null values.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
                m_T = value;
            }
        }
        protected string m_T;

        /// <summary>
        /// UUID follows the same rules as S: no pattern, null clears it, and other values pass
        /// through Preserve.
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get { return m_UUID; }
            set 
            { 
                if (value == null)
                {
                    m_UUID = null;
                    return;
                }
				
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
                m_UUID = value;
            }
        }
        protected string m_UUID;

        /// <summary>
        /// SHORT-NAME is the only child marked with the mandatory (Mnd) variant of
        /// ElementInfoSeqCls; the optional children use the Opt variant.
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
                // Unlike every other child setter here, this one calls Throw_IfPropertyIsNull
                // instead of taking a plain null path that clears the field.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");

                if (value != null)
                {
                    // The child receives the element name of this property before it is stored,
                    // whatever name it was constructed with.
                    SetElementName(value, "SHORT-NAME");                                
                }
                
                m_SHORT_NAME = value;                
            }
        }
        protected IDENTIFIER m_SHORT_NAME;

        /// <summary>
        /// SHORT_NAME_FRAGMENTS carries no ElementInfo attribute, unlike LONG_NAME and the other
        /// attributed children; its setter follows the same optional pattern.
        /// </summary>
        public SHORT_NAME_FRAGMENTSGW SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // Optional children accept null, which clears the field and returns without
                // touching SetElementName.
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }

                // Each optional setter passes its own XML element name (here SHORT-NAME-FRAGMENTS)
                // to SetElementName before storing the value.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");                                                
                m_SHORT_NAME_FRAGMENTS = value;                
            }
        }
        protected SHORT_NAME_FRAGMENTSGW m_SHORT_NAME_FRAGMENTS;

        /// <summary>
        /// Optional LONG-NAME child, declared as an optional sequence element of type
        /// MULTILANGUAGE_LONG_NAME.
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

                SetElementName(value, "LONG-NAME");                                                
                m_LONG_NAME = value;                
            }
        }
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

        /// <summary>
        /// Optional DESC child; same null and naming behaviour as LONG_NAME.
        /// </summary>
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

                SetElementName(value, "DESC");                                                
                m_DESC = value;                
            }
        }
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

        /// <summary>
        /// Optional CATEGORY child of type CATEGORY_STRING.
        /// </summary>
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

                SetElementName(value, "CATEGORY");                                                
                m_CATEGORY = value;                
            }
        }
        protected CATEGORY_STRING m_CATEGORY;

        /// <summary>
        /// Optional ADMIN-DATA child; the property shares its name with its type.
        /// </summary>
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

                SetElementName(value, "ADMIN-DATA");                                                
                m_ADMIN_DATA = value;                
            }
        }
        protected ADMIN_DATA m_ADMIN_DATA;

        /// <summary>
        /// Optional INTRODUCTION child of type DOCUMENTATION_BLOCK.
        /// </summary>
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

                SetElementName(value, "INTRODUCTION");                                                
                m_INTRODUCTION = value;                
            }
        }
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;

        /// <summary>
        /// ANNOTATIONS, like FRAME_PORT_REFS, FRAME_REF and PDU_TRIGGERINGS below, has no
        /// ElementInfo attribute on the property.
        /// </summary>
        public ANNOTATIONSGQ ANNOTATIONS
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

                SetElementName(value, "ANNOTATIONS");                                                
                m_ANNOTATIONS = value;                
            }
        }
        protected ANNOTATIONSGQ m_ANNOTATIONS;

        /// <summary>
        /// Holds the FRAME-PORT-REFS child; the property and its type share one name.
        /// </summary>
        public FRAME_PORT_REFS FRAME_PORT_REFS
        {
            get
            {
                return m_FRAME_PORT_REFS;
            }
            set
            {
                if (value == null)
                {
                    m_FRAME_PORT_REFS = null;
                    return;
                }

                SetElementName(value, "FRAME-PORT-REFS");                                                
                m_FRAME_PORT_REFS = value;                
            }
        }
        protected FRAME_PORT_REFS m_FRAME_PORT_REFS;

        /// <summary>
        /// Holds the FRAME-REF child.
        /// </summary>
        public FRAME_REF FRAME_REF
        {
            get
            {
                return m_FRAME_REF;
            }
            set
            {
                if (value == null)
                {
                    m_FRAME_REF = null;
                    return;
                }

                SetElementName(value, "FRAME-REF");                                                
                m_FRAME_REF = value;                
            }
        }
        protected FRAME_REF m_FRAME_REF;

        /// <summary>
        /// Holds the PDU-TRIGGERINGS child.
        /// </summary>
        public PDU_TRIGGERINGS PDU_TRIGGERINGS
        {
            get
            {
                return m_PDU_TRIGGERINGS;
            }
            set
            {
                if (value == null)
                {
                    m_PDU_TRIGGERINGS = null;
                    return;
                }

                SetElementName(value, "PDU-TRIGGERINGS");                                                
                m_PDU_TRIGGERINGS = value;                
            }
        }
        protected PDU_TRIGGERINGS m_PDU_TRIGGERINGS;

        /// <summary>
        /// Optional VARIATION-POINT child; this and the four children from LONG_NAME to
        /// INTRODUCTION are the only optional children that carry an ElementInfo attribute.
        /// </summary>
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

                SetElementName(value, "VARIATION-POINT");                                                
                m_VARIATION_POINT = value;                
            }
        }
        protected VARIATION_POINT m_VARIATION_POINT;

        /// <summary>
        /// From here to TX_MASK no property carries an ElementInfo attribute; each still names its
        /// child through SetElementName.
        /// </summary>
        public ABSOLUTELY_SCHEDULED_TIMINGS ABSOLUTELY_SCHEDULED_TIMINGS
        {
            get
            {
                return m_ABSOLUTELY_SCHEDULED_TIMINGS;
            }
            set
            {
                if (value == null)
                {
                    m_ABSOLUTELY_SCHEDULED_TIMINGS = null;
                    return;
                }

                SetElementName(value, "ABSOLUTELY-SCHEDULED-TIMINGS");                                                
                m_ABSOLUTELY_SCHEDULED_TIMINGS = value;                
            }
        }
        protected ABSOLUTELY_SCHEDULED_TIMINGS m_ABSOLUTELY_SCHEDULED_TIMINGS;

        /// <summary>
        /// CAN-ADDRESSING-MODE child, stored as a CAN_ADDRESSING_MODE_TYPE object.
        /// </summary>
        public CAN_ADDRESSING_MODE_TYPE CAN_ADDRESSING_MODE
        {
            get
            {
                return m_CAN_ADDRESSING_MODE;
            }
            set
            {
                if (value == null)
                {
                    m_CAN_ADDRESSING_MODE = null;
                    return;
                }

                SetElementName(value, "CAN-ADDRESSING-MODE");                                                
                m_CAN_ADDRESSING_MODE = value;                
            }
        }
        protected CAN_ADDRESSING_MODE_TYPE m_CAN_ADDRESSING_MODE;

        /// <summary>
        /// boolean_ is shared with J_1939_REQUESTABLE; the two are told apart only by the element
        /// name each setter passes.
        /// </summary>
        public boolean_ CAN_FD_FRAME_SUPPORT
        {
            get
            {
                return m_CAN_FD_FRAME_SUPPORT;
            }
            set
            {
                if (value == null)
                {
                    m_CAN_FD_FRAME_SUPPORT = null;
                    return;
                }

                SetElementName(value, "CAN-FD-FRAME-SUPPORT");                                                
                m_CAN_FD_FRAME_SUPPORT = value;                
            }
        }
        protected boolean_ m_CAN_FD_FRAME_SUPPORT;

        /// <summary>
        /// CAN-FRAME-RX-BEHAVIOR child, stored as a CAN_FRAME_RX_BEHAVIOR_ENUM object.
        /// </summary>
        public CAN_FRAME_RX_BEHAVIOR_ENUM CAN_FRAME_RX_BEHAVIOR
        {
            get
            {
                return m_CAN_FRAME_RX_BEHAVIOR;
            }
            set
            {
                if (value == null)
                {
                    m_CAN_FRAME_RX_BEHAVIOR = null;
                    return;
                }

                SetElementName(value, "CAN-FRAME-RX-BEHAVIOR");                                                
                m_CAN_FRAME_RX_BEHAVIOR = value;                
            }
        }
        protected CAN_FRAME_RX_BEHAVIOR_ENUM m_CAN_FRAME_RX_BEHAVIOR;

        /// <summary>
        /// Holds a CAN_FRAME_TX_BEHAVIOR_ENUM, the second class in this file, under the element
        /// name CAN-FRAME-TX-BEHAVIOR rather than that class's default CAN-FRAME-TX-BEHAVIOR-ENUM.
        /// </summary>
        public CAN_FRAME_TX_BEHAVIOR_ENUM CAN_FRAME_TX_BEHAVIOR
        {
            get
            {
                return m_CAN_FRAME_TX_BEHAVIOR;
            }
            set
            {
                if (value == null)
                {
                    m_CAN_FRAME_TX_BEHAVIOR = null;
                    return;
                }

                SetElementName(value, "CAN-FRAME-TX-BEHAVIOR");                                                
                m_CAN_FRAME_TX_BEHAVIOR = value;                
            }
        }
        protected CAN_FRAME_TX_BEHAVIOR_ENUM m_CAN_FRAME_TX_BEHAVIOR;

        /// <summary>
        /// This member is named IDENTIFIER but holds an INTEGER; where IDENTIFIER appears as a type
        /// (SHORT_NAME, Init, Clone), C# looks up only types, so those uses still mean the
        /// IDENTIFIER class.
        /// </summary>
        public INTEGER IDENTIFIER
        {
            get
            {
                return m_IDENTIFIER;
            }
            set
            {
                if (value == null)
                {
                    m_IDENTIFIER = null;
                    return;
                }

                SetElementName(value, "IDENTIFIER");                                                
                m_IDENTIFIER = value;                
            }
        }
        protected INTEGER m_IDENTIFIER;

        /// <summary>
        /// Second boolean_ child, named J-1939-REQUESTABLE by its setter.
        /// </summary>
        public boolean_ J_1939_REQUESTABLE
        {
            get
            {
                return m_J_1939_REQUESTABLE;
            }
            set
            {
                if (value == null)
                {
                    m_J_1939_REQUESTABLE = null;
                    return;
                }

                SetElementName(value, "J-1939-REQUESTABLE");                                                
                m_J_1939_REQUESTABLE = value;                
            }
        }
        protected boolean_ m_J_1939_REQUESTABLE;

        /// <summary>
        /// RX-IDENTIFIER-RANGE child, held as its own object type.
        /// </summary>
        public RX_IDENTIFIER_RANGE RX_IDENTIFIER_RANGE
        {
            get
            {
                return m_RX_IDENTIFIER_RANGE;
            }
            set
            {
                if (value == null)
                {
                    m_RX_IDENTIFIER_RANGE = null;
                    return;
                }

                SetElementName(value, "RX-IDENTIFIER-RANGE");                                                
                m_RX_IDENTIFIER_RANGE = value;                
            }
        }
        protected RX_IDENTIFIER_RANGE m_RX_IDENTIFIER_RANGE;

        /// <summary>
        /// RX_MASK and TX_MASK share the POSITIVE_INTEGER type and differ only in the element name
        /// each setter assigns.
        /// </summary>
        public POSITIVE_INTEGER RX_MASK
        {
            get
            {
                return m_RX_MASK;
            }
            set
            {
                if (value == null)
                {
                    m_RX_MASK = null;
                    return;
                }

                SetElementName(value, "RX-MASK");                                                
                m_RX_MASK = value;                
            }
        }
        protected POSITIVE_INTEGER m_RX_MASK;

        /// <summary>
        /// TX-MASK child, the last field reset in Init and the last one copied in Clone.
        /// </summary>
        public POSITIVE_INTEGER TX_MASK
        {
            get
            {
                return m_TX_MASK;
            }
            set
            {
                if (value == null)
                {
                    m_TX_MASK = null;
                    return;
                }

                SetElementName(value, "TX-MASK");                                                
                m_TX_MASK = value;                
            }
        }
        protected POSITIVE_INTEGER m_TX_MASK;
		#endregion
        
        #region Public Methods
        /// <summary>
        /// Uses the schema element name CAN-FRAME-TRIGGERING; Init must follow so the fields hold
        /// their defaults.
        /// </summary>
        public CAN_FRAME_TRIGGERING()
        {
			_elementName = "CAN-FRAME-TRIGGERING";
            Init();
        }

		
        /// <summary>
        /// Lets the same class stand for an element with another name; Clone uses this overload to
        /// keep the copy's name.
        /// </summary>
        public CAN_FRAME_TRIGGERING(string elementName)
        {
            _elementName = elementName;
            Init();
        }

		
        /// <summary>
        /// Resets all fields; SHORT_NAME is the only child created here, so a fresh object already
        /// holds a SHORT-NAME child, while every optional child starts null.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            
            m_S = null;

            m_T = null;

            m_UUID = null;
            
            // A new IDENTIFIER built with the name SHORT-NAME, so the mandatory child exists
            // before any setter runs.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
									
            m_SHORT_NAME_FRAGMENTS = null;
			
            m_LONG_NAME = null;
			
            m_DESC = null;
			
            m_CATEGORY = null;
			
            m_ADMIN_DATA = null;
			
            m_INTRODUCTION = null;
			
            m_ANNOTATIONS = null;
			
            m_FRAME_PORT_REFS = null;
			
            m_FRAME_REF = null;
			
            m_PDU_TRIGGERINGS = null;
			
            m_VARIATION_POINT = null;
			
            m_ABSOLUTELY_SCHEDULED_TIMINGS = null;
			
            m_CAN_ADDRESSING_MODE = null;
			
            m_CAN_FD_FRAME_SUPPORT = null;
			
            m_CAN_FRAME_RX_BEHAVIOR = null;
			
            m_CAN_FRAME_TX_BEHAVIOR = null;
			
            m_IDENTIFIER = null;
			
            m_J_1939_REQUESTABLE = null;
			
            m_RX_IDENTIFIER_RANGE = null;
			
            m_RX_MASK = null;
			
            m_TX_MASK = null;
        }

        /// <summary>
        /// Makes a copy whose child objects are cloned rather than shared, so changing a child of
        /// the copy leaves the original unchanged.
        /// </summary>
        public override object Clone()
        {
            // The constructor runs Init, which creates a default SHORT_NAME that the code below
            // then replaces or sets to null.
            CAN_FRAME_TRIGGERING  newObj = new CAN_FRAME_TRIGGERING (_elementName);
            

            // Strings are assigned directly; .NET strings are immutable, so sharing them does not
            // tie the two instances together.
            newObj.m_S = this.m_S;
            newObj.m_T = this.m_T;
            newObj.m_UUID = this.m_UUID;

            // Fields are written directly rather than through the setters, so neither
            // SetElementName nor Throw_IfPropertyIsNull runs on the copy, and a null SHORT_NAME
            // stays null.
            newObj.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                // Each Clone returns object, so the result is cast back to the field's type.
                newObj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }

            newObj.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                newObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSGW)m_SHORT_NAME_FRAGMENTS.Clone();
            }

            newObj.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                newObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }

            newObj.m_DESC = null;
            if (m_DESC != null)
            {
                newObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }

            newObj.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                newObj.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }

            newObj.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                newObj.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }

            newObj.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                newObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }

            newObj.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                newObj.m_ANNOTATIONS = (ANNOTATIONSGQ)m_ANNOTATIONS.Clone();
            }

            newObj.m_FRAME_PORT_REFS = null;
            if (m_FRAME_PORT_REFS != null)
            {
                newObj.m_FRAME_PORT_REFS = (FRAME_PORT_REFS)m_FRAME_PORT_REFS.Clone();
            }

            newObj.m_FRAME_REF = null;
            if (m_FRAME_REF != null)
            {
                newObj.m_FRAME_REF = (FRAME_REF)m_FRAME_REF.Clone();
            }

            newObj.m_PDU_TRIGGERINGS = null;
            if (m_PDU_TRIGGERINGS != null)
            {
                newObj.m_PDU_TRIGGERINGS = (PDU_TRIGGERINGS)m_PDU_TRIGGERINGS.Clone();
            }

            newObj.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                newObj.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }

            newObj.m_ABSOLUTELY_SCHEDULED_TIMINGS = null;
            if (m_ABSOLUTELY_SCHEDULED_TIMINGS != null)
            {
                newObj.m_ABSOLUTELY_SCHEDULED_TIMINGS = (ABSOLUTELY_SCHEDULED_TIMINGS)m_ABSOLUTELY_SCHEDULED_TIMINGS.Clone();
            }

            newObj.m_CAN_ADDRESSING_MODE = null;
            if (m_CAN_ADDRESSING_MODE != null)
            {
                newObj.m_CAN_ADDRESSING_MODE = (CAN_ADDRESSING_MODE_TYPE)m_CAN_ADDRESSING_MODE.Clone();
            }

            newObj.m_CAN_FD_FRAME_SUPPORT = null;
            if (m_CAN_FD_FRAME_SUPPORT != null)
            {
                newObj.m_CAN_FD_FRAME_SUPPORT = (boolean_)m_CAN_FD_FRAME_SUPPORT.Clone();
            }

            newObj.m_CAN_FRAME_RX_BEHAVIOR = null;
            if (m_CAN_FRAME_RX_BEHAVIOR != null)
            {
                newObj.m_CAN_FRAME_RX_BEHAVIOR = (CAN_FRAME_RX_BEHAVIOR_ENUM)m_CAN_FRAME_RX_BEHAVIOR.Clone();
            }

            newObj.m_CAN_FRAME_TX_BEHAVIOR = null;
            if (m_CAN_FRAME_TX_BEHAVIOR != null)
            {
                newObj.m_CAN_FRAME_TX_BEHAVIOR = (CAN_FRAME_TX_BEHAVIOR_ENUM)m_CAN_FRAME_TX_BEHAVIOR.Clone();
            }

            newObj.m_IDENTIFIER = null;
            if (m_IDENTIFIER != null)
            {
                newObj.m_IDENTIFIER = (INTEGER)m_IDENTIFIER.Clone();
            }

            newObj.m_J_1939_REQUESTABLE = null;
            if (m_J_1939_REQUESTABLE != null)
            {
                newObj.m_J_1939_REQUESTABLE = (boolean_)m_J_1939_REQUESTABLE.Clone();
            }

            newObj.m_RX_IDENTIFIER_RANGE = null;
            if (m_RX_IDENTIFIER_RANGE != null)
            {
                newObj.m_RX_IDENTIFIER_RANGE = (RX_IDENTIFIER_RANGE)m_RX_IDENTIFIER_RANGE.Clone();
            }

            newObj.m_RX_MASK = null;
            if (m_RX_MASK != null)
            {
                newObj.m_RX_MASK = (POSITIVE_INTEGER)m_RX_MASK.Clone();
            }

            newObj.m_TX_MASK = null;
            if (m_TX_MASK != null)
            {
                newObj.m_TX_MASK = (POSITIVE_INTEGER)m_TX_MASK.Clone();
            }
			// The copy keeps the original's element name, attributes and a cloned version of each
			// non-null child.
			return newObj;
			
        }
        #endregion
        
        /// <summary>
        /// Returns the AUTOSAR r4.0 namespace, the same one named in the XmlObjectInfo attribute on
        /// the class.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Public counterpart of TargetNamespace, returning the same namespace string.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the instance itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Binds the second class to the CAN-FRAME-TX-BEHAVIOR-ENUM element; a parent may store it
    /// under another name, as the CAN-FRAME-TX-BEHAVIOR child of CAN_FRAME_TRIGGERING does.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CAN-FRAME-TX-BEHAVIOR-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CAN_FRAME_TX_BEHAVIOR_ENUM : AUTOSAR_00048Lib.XmlCommonBase 
    {
		#region Element Members
        /// <summary>
        /// Same S attribute as in CAN_FRAME_TRIGGERING: optional, unrestricted, and cleared by
        /// null.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
            set 
            { 
                if (value == null)
                {
                    m_S = null;
                    return;
                }
				
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
                m_S = value;
            }
        }
        protected string m_S;

        /// <summary>
        /// Same T attribute and pattern as in CAN_FRAME_TRIGGERING.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get { return m_T; }
            set 
            { 
                // Null clears T and skips the restriction check.
                if (value == null)
                {
                    m_T = null;
                    return;
                }
				
				// The raw value is checked against restriction 1 before the whitespace rule is
				// applied, as in the other class.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
                m_T = value;
            }
        }
        protected string m_T;

        /// <summary>
        /// The element's text content, held as a string under the Preserve whitespace rule.
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set 
            { 
                // Unlike S and T, this setter has no null branch, so every value, null included,
                // is passed to Preserve.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					
                this._primitiveValue = value;
            }
        }
        /// <summary>
        /// Backing field for the text content; Init sets it to an empty string rather than null.
        /// </summary>
        protected string _primitiveValue;
		#endregion
        
        #region Public Methods
        public CAN_FRAME_TX_BEHAVIOR_ENUM()
        {
			_elementName = "CAN-FRAME-TX-BEHAVIOR-ENUM";
            Init();
        }

		
        public CAN_FRAME_TX_BEHAVIOR_ENUM(string elementName)
        {
            _elementName = elementName;
            Init();
        }

		
        /// <summary>
        /// Resets both attributes to null and the text value to an empty string; both constructors
        /// call it.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            
            m_S = null;

            m_T = null;

            _primitiveValue = "";
        }

        /// <summary>
        /// Builds a copy with the same element name and copies both attributes and the text value.
        /// </summary>
        public override object Clone()
        {
            CAN_FRAME_TX_BEHAVIOR_ENUM  newObj = new CAN_FRAME_TX_BEHAVIOR_ENUM (_elementName);
            

            newObj.m_S = this.m_S;
            newObj.m_T = this.m_T;
            
            // The text value is a string, so the copy shares it without any cloning.
            newObj._primitiveValue = this._primitiveValue;

			return newObj;
			
        }
        #endregion
        
        /// <summary>
        /// Same AUTOSAR r4.0 namespace as the class attribute and as CAN_FRAME_TRIGGERING.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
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
        /// Returns the instance itself as its XmlObjectBase, as in CAN_FRAME_TRIGGERING.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

}
