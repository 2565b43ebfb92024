namespace AR
{
    using System;
    using LiquidTechnologies.Runtime;

    /// <summary>
    /// Element NUMERICAL-VALUE-VARIATION-POINT
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NUMERICAL-VALUE-VARIATION-POINT", "http://autosar.org/schema/r4.0", true, false, false)]
    public class NUMERICAL_VALUE_VARIATION_POINT : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected String m_S = null;

        protected String m_T = null;

        /// <summary>
        /// Nullable so that null can stand for "attribute not set"; Init puts it back to null.
        /// </summary>
        protected Enumerations.BINDING_TIME_ENUM__SIMPLE? m_BINDING_TIME = null;

        protected String m_BLUEPRINT_VALUE = null;

        protected String m_SD = null;

        protected String m_SHORT_LABEL = null;

        /// <summary>
        /// Created in Init and never replaced, because the property below has no setter; callers
        /// add and remove entries on this instance.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice> m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice = null;

        /// <summary>
        /// Holds the element's text content and starts as an empty string rather than null, unlike
        /// the other string fields.
        /// </summary>
        protected String _primitiveValue = null;

        // Constructors
        public NUMERICAL_VALUE_VARIATION_POINT() : base()
        {
            // Clone uses the other constructor instead of this one, so a copy keeps the source's
            // current _elementName rather than falling back to this default tag.
            _elementName = "NUMERICAL-VALUE-VARIATION-POINT";
            Init();
        }

        public NUMERICAL_VALUE_VARIATION_POINT(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        // Methods
        protected override void Init()
        {
            // A static member of AUTOSAR_00048Lib.Registration, so this write affects state shared
            // by every instance, not just this object.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            m_BINDING_TIME = null;
            m_BLUEPRINT_VALUE = null;
            m_SD = null;
            m_SHORT_LABEL = null;
            // Each Init builds a new, empty collection. Its arguments are the pseudo-element name,
            // an empty namespace, the same 0 and -1 bounds as the property metadata below, and
            // true. The NV-BLOCK-DATA-MAPPING collections later in this file pass the schema
            // namespace and false instead; this choice class is declared as a PseudoElement in its
            // XmlObjectInfo.
            m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice = new AUTOSAR_00048Lib.XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice>("NUMERICAL-VALUE-VARIATION-POINT_Group_Choice_Choice", "", 0, -1, true);

            _primitiveValue = "";
        }

        // Clone method
        public override object Clone()
        {
            // The constructor has already run Init, so newObj starts with default fields and its
            // own empty collection; the lines below then overwrite or fill them.
            NUMERICAL_VALUE_VARIATION_POINT newObj = new NUMERICAL_VALUE_VARIATION_POINT(_elementName);

            // Strings are assigned directly because .NET strings are immutable. The nullable enum
            // is a value type, so its assignment copies the value.
            newObj.m_S = m_S;
            newObj.m_T = m_T;
            newObj.m_BINDING_TIME = m_BINDING_TIME;
            newObj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            newObj.m_SD = m_SD;
            newObj.m_SHORT_LABEL = m_SHORT_LABEL;

            // Each choice entry is cloned separately instead of copying the collection reference.
            // A source with three entries therefore gives the copy three new entries, and editing
            // one of them leaves the source unchanged.
            foreach (NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice obj in m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice)
            {
                newObj.m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice.Add((NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice)obj.Clone());
            }

            // Copied as stored, so Preserve is not applied a second time.
            newObj._primitiveValue = _primitiveValue;

            return newObj;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }


        // Properties
        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String S
        {
            get
            {
                return m_S;
            }

            // In this setter and the similar ones below, null takes an early branch that clears
            // the field without whitespace handling. Only non-null values reach Preserve.
            set
            {
                // No check  restriction - Type: XSD.XmlString
                if (value == null)
                {
                    // Attribute - Not Optional
                    m_S = null;
                    return;
                }

                // No check  restriction - Type: XSD.XmlString
                value = WhitespaceUtils.Preserve(value);

                m_S = value;
            }

        }

        /// <summary>
        /// The pattern in this metadata accepts four, two and two digits joined by hyphens. These
        /// may be followed by T, a time of two-digit hours, minutes and seconds, and then either Z
        /// or a signed two-digit hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String T
        {
            get
            {
                return m_T;
            }

            set
            {
                // String Restriction - Type: T
                if (value == null)
                {
                    // Attribute - Not Optional
                    m_T = null;
                    return;
                }

                // String Restriction - Type: T
                CheckAttributeRestriction(1, value);

                // No check  restriction - Type: XSD.XmlString
                value = WhitespaceUtils.Preserve(value);

                m_T = value;
            }

        }

        /// <summary>
        /// The metadata names the FromString and ToString methods on Enumerations that convert
        /// between this enum and its attribute text.
        /// </summary>
        [AttributeInfoEnum("BINDING-TIME", "", true, typeof(Enumerations), "BINDING_TIME_ENUM__SIMPLEFromString", "BINDING_TIME_ENUM__SIMPLEToString", null)]
        public Enumerations.BINDING_TIME_ENUM__SIMPLE? BINDING_TIME
        {
            get
            {
                return m_BINDING_TIME;
            }

            set
            {
                // Stored without any check; any enum value or null is accepted as given.
                m_BINDING_TIME = value;
            }

        }

        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String BLUEPRINT_VALUE
        {
            get
            {
                return m_BLUEPRINT_VALUE;
            }

            set
            {
                // No check  restriction - Type: XSD.XmlString
                if (value == null)
                {
                    // Attribute - Not Optional
                    m_BLUEPRINT_VALUE = null;
                    return;
                }

                // No check  restriction - Type: XSD.XmlString
                value = WhitespaceUtils.Preserve(value);

                m_BLUEPRINT_VALUE = value;
            }

        }

        /// <summary>
        /// The ElementInfoSeqPrimOpt metadata marks SD as an optional child element holding a plain
        /// string, not an attribute like S and T.
        /// </summary>
        [ElementInfoSeqPrimOpt("SD", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public String SD
        {
            get
            {
                return m_SD;
            }

            set
            {
                // No check  restriction - Type: XSD.XmlString
                if (value == null)
                {
                    // Element - Optional
                    m_SD = null;
                    return;
                }

                // No check  restriction - Type: XSD.XmlString
                value = WhitespaceUtils.Preserve(value);

                m_SD = value;
            }

        }

        /// <summary>
        /// Unlike T, the metadata for this element has an empty pattern string, so the rule it is
        /// checked against is identified only by the index passed below.
        /// </summary>
        [ElementInfoSeqPrimOpt("SHORT-LABEL", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public String SHORT_LABEL
        {
            get
            {
                return m_SHORT_LABEL;
            }

            set
            {
                // String Restriction - Type: UppercaseIdentifier
                if (value == null)
                {
                    // Element - Optional
                    m_SHORT_LABEL = null;
                    return;
                }

                // String Restriction - Type: UppercaseIdentifier
                CheckAttributeRestriction(5, value);

                // No check  restriction - Type: XSD.XmlString
                value = WhitespaceUtils.Preserve(value);

                m_SHORT_LABEL = value;
            }

        }

        /// <summary>
        /// The metadata lists SYSC-STRING-REF and SYSC-REF as the tags an entry may take; each
        /// entry holds one of them.
        /// </summary>
        [ElementInfoSeqClsCol("NUMERICAL-VALUE-VARIATION-POINT_Group_Choice_Choice", "SYSC-STRING-REF", "SYSC-REF", "NUMERICAL-VALUE-VARIATION-POINT_Group_Choice_Choice", "http://autosar.org/schema/r4.0", 0, typeof(NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice), 0, -1)]
        public AUTOSAR_00048Lib.XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice> NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice
        {
            get
            {
                return m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice;
            }

            // No set - Element has max occurrence greater than 1
        }

        [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public String PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                // This setter has no null branch, unlike the others in this class, so every value
                // goes through Preserve.
                value = WhitespaceUtils.Preserve(value);
                _primitiveValue = value;
            }

        }

        // Property Namespace
        public override string Namespace
        {
            get
            {
                // Returns the same URI as TargetNamespace and as the namespace in the class
                // metadata.
                return "http://autosar.org/schema/r4.0";
            }
        }

        // Return this object as its base class
        public override XmlObjectBase GetBase()
        {
            // Returns the object itself typed as XmlObjectBase; no separate wrapper is created.
            return this;
        }
    }

    /// <summary>
    /// Element NUMERICAL-VALUE-VARIATION-POINT_Group_Choice_Choice
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "NUMERICAL-VALUE-VARIATION-POINT_Group_Choice_Choice", "http://autosar.org/schema/r4.0", false, false, false)]
    public class NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Only one of this field and m_SYSC_REF is non-null at any time; the setters keep this
        /// rule through ClearChoice.
        /// </summary>
        protected SYSC_STRING_REF m_SYSC_STRING_REF = null;

        protected SYSC_REF m_SYSC_REF = null;

        /// <summary>
        /// Records which branch is set, using the C# property name, or an empty string when neither
        /// branch is set.
        /// </summary>
        protected String _validElement = null;

        // Constructors
        public NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice() : base()
        {
            _elementName = "NUMERICAL-VALUE-VARIATION-POINT_Group_Choice_Choice";
            Init();
        }

        public NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        // Methods
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_SYSC_STRING_REF = null;
            m_SYSC_REF = null;

            // An empty string means no branch is chosen, the same state ClearChoice leaves after a
            // null is assigned.
            _validElement = "";
        }

        /// <summary>
        /// Every setter calls this method first. It nulls both branches and then records the new
        /// selection, so assigning one branch always discards the other.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_SYSC_STRING_REF = null;
            m_SYSC_REF = null;
            _validElement = selectedElement;
        }


        // Clone method
        public override object Clone()
        {
            NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice newObj = new NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice(_elementName);

            // Each branch is cloned only if present; otherwise the copy keeps null. As a result,
            // the copy has the same branch set as the source.
            newObj.m_SYSC_STRING_REF = null;

            if (m_SYSC_STRING_REF != null)
            {
                newObj.m_SYSC_STRING_REF = (SYSC_STRING_REF)m_SYSC_STRING_REF.Clone();
            }
            newObj.m_SYSC_REF = null;

            if (m_SYSC_REF != null)
            {
                newObj.m_SYSC_REF = (SYSC_REF)m_SYSC_REF.Clone();
            }

            // Copied directly because the clone fills fields without going through the setters,
            // which would otherwise be what sets _validElement.
            newObj._validElement = _validElement;


            return newObj;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }


        // Properties
        [ElementInfoSeqClsOpt("SYSC-STRING-REF", "SYSC-STRING-REF", 0, false, "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SYSC_STRING_REF))]
        public SYSC_STRING_REF SYSC_STRING_REF
        {
            get
            {
                return m_SYSC_STRING_REF;
            }

            set
            {
                // ClearChoice runs even for null. Example: with SYSC_REF set, assigning
                // SYSC_STRING_REF = null leaves both branches null, and ChoiceSelectedElement
                // returns "".
                ClearChoice((value == null) ? "" : "SYSC_STRING_REF");

                if (value == null)
                {
                    m_SYSC_STRING_REF = null;
                    return;
                }

                // Gives the child the tag it is stored under before the child is kept, so an
                // object built under another name is written out as SYSC-STRING-REF.
                SetElementName(value, "SYSC-STRING-REF");
                m_SYSC_STRING_REF = value;
            }

        }

        [ElementInfoSeqClsOpt("SYSC-REF", "SYSC-REF", 0, false, "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SYSC_REF))]
        public SYSC_REF SYSC_REF
        {
            get
            {
                return m_SYSC_REF;
            }

            set
            {
                // Mirrors the SYSC_STRING_REF setter: assigning a value here clears
                // SYSC_STRING_REF, and assigning null clears both branches.
                ClearChoice((value == null) ? "" : "SYSC_REF");

                if (value == null)
                {
                    m_SYSC_REF = null;
                    return;
                }

                // Tags the child as SYSC-REF, in the same way the other branch tags its child as
                // SYSC-STRING-REF.
                SetElementName(value, "SYSC-REF");
                m_SYSC_REF = value;
            }

        }

        // Property ChoiceSelectedElement
        public string ChoiceSelectedElement
        {
            get
            {
                // Returns the property name with underscores, such as "SYSC_REF", not the XML tag
                // "SYSC-REF". Code that compares against this value must use that form.
                return _validElement;
            }

            // No set - it is Read-Only
        }

        // Property Namespace
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        // Return this object as its base class
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Element NV-BLOCK-DATA-MAPPING
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NV-BLOCK-DATA-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
    public class NV_BLOCK_DATA_MAPPING : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected String m_S = null;

        protected String m_T = null;

        /// <summary>
        /// This and the next field are both POSITIVE_INTEGER, so only their setters' SetElementName
        /// calls tell them apart as child elements.
        /// </summary>
        protected POSITIVE_INTEGER m_BITFIELD_TEXT_TABLE_MASK_NV_BLOCK_DESCRIPTOR = null;

        protected POSITIVE_INTEGER m_BITFIELD_TEXT_TABLE_MASK_PORT_PROTOTYPE = null;

        /// <summary>
        /// Four fields of the same AUTOSAR_VARIABLE_REF type, each stored under its own tag by its
        /// setter.
        /// </summary>
        protected AUTOSAR_VARIABLE_REF m_NV_RAM_BLOCK_ELEMENT = null;

        protected AUTOSAR_VARIABLE_REF m_READ_NV_DATA = null;

        protected AUTOSAR_VARIABLE_REF m_WRITTEN_NV_DATA = null;

        protected AUTOSAR_VARIABLE_REF m_WRITTEN_READ_NV_DATA = null;

        protected VARIATION_POINT m_VARIATION_POINT = null;

        // Constructors
        public NV_BLOCK_DATA_MAPPING() : base()
        {
            _elementName = "NV-BLOCK-DATA-MAPPING";
            Init();
        }

        public NV_BLOCK_DATA_MAPPING(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        // Methods
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            m_BITFIELD_TEXT_TABLE_MASK_NV_BLOCK_DESCRIPTOR = null;
            m_BITFIELD_TEXT_TABLE_MASK_PORT_PROTOTYPE = null;
            m_NV_RAM_BLOCK_ELEMENT = null;
            m_READ_NV_DATA = null;
            m_WRITTEN_NV_DATA = null;
            m_WRITTEN_READ_NV_DATA = null;
            m_VARIATION_POINT = null;
        }

        // Clone method
        public override object Clone()
        {
            // Same pattern as the other Clone methods: the new object comes from the element-name
            // constructor, and every optional child is deep-copied only when present.
            NV_BLOCK_DATA_MAPPING newObj = new NV_BLOCK_DATA_MAPPING(_elementName);

            newObj.m_S = m_S;
            newObj.m_T = m_T;
            // Reset to null before the conditional clone, so the copy holds null whenever the
            // source does.
            newObj.m_BITFIELD_TEXT_TABLE_MASK_NV_BLOCK_DESCRIPTOR = null;

            if (m_BITFIELD_TEXT_TABLE_MASK_NV_BLOCK_DESCRIPTOR != null)
            {
                newObj.m_BITFIELD_TEXT_TABLE_MASK_NV_BLOCK_DESCRIPTOR = (POSITIVE_INTEGER)m_BITFIELD_TEXT_TABLE_MASK_NV_BLOCK_DESCRIPTOR.Clone();
            }
            newObj.m_BITFIELD_TEXT_TABLE_MASK_PORT_PROTOTYPE = null;

            if (m_BITFIELD_TEXT_TABLE_MASK_PORT_PROTOTYPE != null)
            {
                newObj.m_BITFIELD_TEXT_TABLE_MASK_PORT_PROTOTYPE = (POSITIVE_INTEGER)m_BITFIELD_TEXT_TABLE_MASK_PORT_PROTOTYPE.Clone();
            }
            newObj.m_NV_RAM_BLOCK_ELEMENT = null;

            if (m_NV_RAM_BLOCK_ELEMENT != null)
            {
                newObj.m_NV_RAM_BLOCK_ELEMENT = (AUTOSAR_VARIABLE_REF)m_NV_RAM_BLOCK_ELEMENT.Clone();
            }
            newObj.m_READ_NV_DATA = null;

            if (m_READ_NV_DATA != null)
            {
                newObj.m_READ_NV_DATA = (AUTOSAR_VARIABLE_REF)m_READ_NV_DATA.Clone();
            }
            newObj.m_WRITTEN_NV_DATA = null;

            if (m_WRITTEN_NV_DATA != null)
            {
                newObj.m_WRITTEN_NV_DATA = (AUTOSAR_VARIABLE_REF)m_WRITTEN_NV_DATA.Clone();
            }
            newObj.m_WRITTEN_READ_NV_DATA = null;

            if (m_WRITTEN_READ_NV_DATA != null)
            {
                newObj.m_WRITTEN_READ_NV_DATA = (AUTOSAR_VARIABLE_REF)m_WRITTEN_READ_NV_DATA.Clone();
            }
            newObj.m_VARIATION_POINT = null;

            if (m_VARIATION_POINT != null)
            {
                // VARIATION_POINT is copied through its own Clone, like the other children, so the
                // copy does not share that object with the source.
                newObj.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }


            return newObj;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }


        // Properties
        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String S
        {
            get
            {
                return m_S;
            }

            set
            {
                // No check  restriction - Type: XSD.XmlString
                if (value == null)
                {
                    // Attribute - Not Optional
                    m_S = null;
                    return;
                }

                // No check  restriction - Type: XSD.XmlString
                value = WhitespaceUtils.Preserve(value);

                m_S = value;
            }

        }

        /// <summary>
        /// Same date-and-time pattern as the T attribute of NUMERICAL-VALUE-VARIATION-POINT.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String T
        {
            get
            {
                return m_T;
            }

            set
            {
                // String Restriction - Type: T
                if (value == null)
                {
                    // Attribute - Not Optional
                    m_T = null;
                    return;
                }

                // String Restriction - Type: T
                CheckAttributeRestriction(1, value);

                // No check  restriction - Type: XSD.XmlString
                value = WhitespaceUtils.Preserve(value);

                m_T = value;
            }

        }

        [ElementInfoSeqClsOpt("BITFIELD-TEXT-TABLE-MASK-NV-BLOCK-DESCRIPTOR", "BITFIELD-TEXT-TABLE-MASK-NV-BLOCK-DESCRIPTOR", 0, false, "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
        public POSITIVE_INTEGER BITFIELD_TEXT_TABLE_MASK_NV_BLOCK_DESCRIPTOR
        {
            get
            {
                return m_BITFIELD_TEXT_TABLE_MASK_NV_BLOCK_DESCRIPTOR;
            }

            set
            {
                if (value == null)
                {
                    m_BITFIELD_TEXT_TABLE_MASK_NV_BLOCK_DESCRIPTOR = null;
                    return;
                }

                // Sets the child's tag when it is assigned. Because one type is stored under
                // several tags here, a POSITIVE_INTEGER moved from the PORT-PROTOTYPE field to
                // this one is renamed to match.
                SetElementName(value, "BITFIELD-TEXT-TABLE-MASK-NV-BLOCK-DESCRIPTOR");
                m_BITFIELD_TEXT_TABLE_MASK_NV_BLOCK_DESCRIPTOR = value;
            }

        }

        [ElementInfoSeqClsOpt("BITFIELD-TEXT-TABLE-MASK-PORT-PROTOTYPE", "BITFIELD-TEXT-TABLE-MASK-PORT-PROTOTYPE", 0, false, "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
        public POSITIVE_INTEGER BITFIELD_TEXT_TABLE_MASK_PORT_PROTOTYPE
        {
            get
            {
                return m_BITFIELD_TEXT_TABLE_MASK_PORT_PROTOTYPE;
            }

            set
            {
                if (value == null)
                {
                    m_BITFIELD_TEXT_TABLE_MASK_PORT_PROTOTYPE = null;
                    return;
                }

                SetElementName(value, "BITFIELD-TEXT-TABLE-MASK-PORT-PROTOTYPE");
                m_BITFIELD_TEXT_TABLE_MASK_PORT_PROTOTYPE = value;
            }

        }

        [ElementInfoSeqClsOpt("NV-RAM-BLOCK-ELEMENT", "NV-RAM-BLOCK-ELEMENT", 0, false, "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AUTOSAR_VARIABLE_REF))]
        public AUTOSAR_VARIABLE_REF NV_RAM_BLOCK_ELEMENT
        {
            get
            {
                return m_NV_RAM_BLOCK_ELEMENT;
            }

            set
            {
                if (value == null)
                {
                    m_NV_RAM_BLOCK_ELEMENT = null;
                    return;
                }

                // The four AUTOSAR_VARIABLE_REF setters differ only in the tag passed here. That
                // tag is what distinguishes NV-RAM-BLOCK-ELEMENT, READ-NV-DATA, WRITTEN-NV-DATA
                // and WRITTEN-READ-NV-DATA children of the same type.
                SetElementName(value, "NV-RAM-BLOCK-ELEMENT");
                m_NV_RAM_BLOCK_ELEMENT = value;
            }

        }

        [ElementInfoSeqClsOpt("READ-NV-DATA", "READ-NV-DATA", 0, false, "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AUTOSAR_VARIABLE_REF))]
        public AUTOSAR_VARIABLE_REF READ_NV_DATA
        {
            get
            {
                return m_READ_NV_DATA;
            }

            set
            {
                if (value == null)
                {
                    m_READ_NV_DATA = null;
                    return;
                }

                SetElementName(value, "READ-NV-DATA");
                m_READ_NV_DATA = value;
            }

        }

        [ElementInfoSeqClsOpt("WRITTEN-NV-DATA", "WRITTEN-NV-DATA", 0, false, "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AUTOSAR_VARIABLE_REF))]
        public AUTOSAR_VARIABLE_REF WRITTEN_NV_DATA
        {
            get
            {
                return m_WRITTEN_NV_DATA;
            }

            set
            {
                if (value == null)
                {
                    m_WRITTEN_NV_DATA = null;
                    return;
                }

                SetElementName(value, "WRITTEN-NV-DATA");
                m_WRITTEN_NV_DATA = value;
            }

        }

        [ElementInfoSeqClsOpt("WRITTEN-READ-NV-DATA", "WRITTEN-READ-NV-DATA", 0, false, "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AUTOSAR_VARIABLE_REF))]
        public AUTOSAR_VARIABLE_REF WRITTEN_READ_NV_DATA
        {
            get
            {
                return m_WRITTEN_READ_NV_DATA;
            }

            set
            {
                if (value == null)
                {
                    m_WRITTEN_READ_NV_DATA = null;
                    return;
                }

                SetElementName(value, "WRITTEN-READ-NV-DATA");
                m_WRITTEN_READ_NV_DATA = value;
            }

        }

        /// <summary>
        /// This metadata uses a shorter ElementInfoSeqClsOpt form than the properties above,
        /// without the repeated tag name and index arguments.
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

                // Null clears the child without renaming anything; only a non-null child is tagged
                // VARIATION-POINT.
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }

        }

        // Property Namespace
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        // Return this object as its base class
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Element NV-BLOCK-DATA-MAPPINGS
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NV-BLOCK-DATA-MAPPINGS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class NV_BLOCK_DATA_MAPPINGS : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Holds the repeated NV-BLOCK-DATA-MAPPING children in their stored order. Init replaces
        /// this collection, and nothing else does.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<NV_BLOCK_DATA_MAPPING> m_NV_BLOCK_DATA_MAPPING = null;

        // Constructors
        public NV_BLOCK_DATA_MAPPINGS() : base()
        {
            _elementName = "NV-BLOCK-DATA-MAPPINGS";
            Init();
        }

        public NV_BLOCK_DATA_MAPPINGS(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        // Methods
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            // The arguments are the child tag, the schema namespace, the same 0 and -1 bounds as
            // the property metadata, and false.
            m_NV_BLOCK_DATA_MAPPING = new AUTOSAR_00048Lib.XmlObjectCollection<NV_BLOCK_DATA_MAPPING>("NV-BLOCK-DATA-MAPPING", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        // Clone method
        public override object Clone()
        {
            NV_BLOCK_DATA_MAPPINGS newObj = new NV_BLOCK_DATA_MAPPINGS(_elementName);

            // Each mapping is copied with NV_BLOCK_DATA_MAPPING.Clone, so its optional children
            // are deep-copied too, and the two lists can be edited separately.
            foreach (NV_BLOCK_DATA_MAPPING obj in m_NV_BLOCK_DATA_MAPPING)
            {
                newObj.m_NV_BLOCK_DATA_MAPPING.Add((NV_BLOCK_DATA_MAPPING)obj.Clone());
            }


            return newObj;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }


        // Properties
        [ElementInfoSeqClsCol("NV-BLOCK-DATA-MAPPING", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NV_BLOCK_DATA_MAPPING), 0, -1)]
        public AUTOSAR_00048Lib.XmlObjectCollection<NV_BLOCK_DATA_MAPPING> NV_BLOCK_DATA_MAPPING
        {
            get
            {
                // Getter only: callers change the list through the returned collection instead of
                // replacing it.
                return m_NV_BLOCK_DATA_MAPPING;
            }

            // No set - Element has max occurrence greater than 1
        }

        // Property Namespace
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        // Return this object as its base class
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Element NV-BLOCK-DATA-MAPPINGS
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NV-BLOCK-DATA-MAPPINGS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class NV_BLOCK_DATA_MAPPINGSA : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// This class has the same members, tags and namespace as NV_BLOCK_DATA_MAPPINGS and
        /// differs only in its C# name. A change made to one class is not carried over to the
        /// other.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<NV_BLOCK_DATA_MAPPING> m_NV_BLOCK_DATA_MAPPING = null;

        // Constructors
        public NV_BLOCK_DATA_MAPPINGSA() : base()
        {
            // The default tag is "NV-BLOCK-DATA-MAPPINGS", the same as the class above, not a name
            // derived from this class.
            _elementName = "NV-BLOCK-DATA-MAPPINGS";
            Init();
        }

        public NV_BLOCK_DATA_MAPPINGSA(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        // Methods
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            // Built with the same arguments as the collection in NV_BLOCK_DATA_MAPPINGS, so the
            // two classes hold the same list shape.
            m_NV_BLOCK_DATA_MAPPING = new AUTOSAR_00048Lib.XmlObjectCollection<NV_BLOCK_DATA_MAPPING>("NV-BLOCK-DATA-MAPPING", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        // Clone method
        public override object Clone()
        {
            NV_BLOCK_DATA_MAPPINGSA newObj = new NV_BLOCK_DATA_MAPPINGSA(_elementName);

            // Deep-copies each mapping in the same way as NV_BLOCK_DATA_MAPPINGS.Clone; the result
            // is an NV_BLOCK_DATA_MAPPINGSA that keeps the source's element name.
            foreach (NV_BLOCK_DATA_MAPPING obj in m_NV_BLOCK_DATA_MAPPING)
            {
                newObj.m_NV_BLOCK_DATA_MAPPING.Add((NV_BLOCK_DATA_MAPPING)obj.Clone());
            }


            return newObj;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }


        // Properties
        [ElementInfoSeqClsCol("NV-BLOCK-DATA-MAPPING", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NV_BLOCK_DATA_MAPPING), 0, -1)]
        public AUTOSAR_00048Lib.XmlObjectCollection<NV_BLOCK_DATA_MAPPING> NV_BLOCK_DATA_MAPPING
        {
            get
            {
                return m_NV_BLOCK_DATA_MAPPING;
            }

            // No set - Element has max occurrence greater than 1
        }

        // Property Namespace
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        // Return this object as its base class
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
