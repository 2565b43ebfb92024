namespace AR
{
    using System;
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;
    
    
    /// <summary>
    /// There are no comments for COMMAND-LINE-OPTION-KIND-ENUM in the schema.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMMAND-LINE-OPTION-KIND-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
    public class COMMAND_LINE_OPTION_KIND_ENUM : XmlCommonBase
    {
        /// <summary>
        /// Construct an <see cref="COMMAND_LINE_OPTION_KIND_ENUM"/> setting the element name to COMMAND-LINE-OPTION-KIND-ENUM
        /// </summary>
        public COMMAND_LINE_OPTION_KIND_ENUM()
        {
            _elementName = "COMMAND-LINE-OPTION-KIND-ENUM";
            Init();
        }
        
        /// <summary>
        /// Construct a <see cref="COMMAND_LINE_OPTION_KIND_ENUM"/> setting the element name to the paramater supplied.
        /// </summary>
        /// <param name="elementName">The element name to use</param>
        public COMMAND_LINE_OPTION_KIND_ENUM(string elementName)
        {
            // The supplied name is used as given, with no check, so a null or different name
            // changes the element this object stands for.
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// PRIVATE: Initialisation routine. Called by the contstructors.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Both attributes start as null, which marks them as unset.
            this.m_S = null;
            this.m_T = null;
            _primitiveValue = "";

        }
        
        /// <summary>
        /// Make a clone of the underlying instances.
        /// </summary>
        /// <returns>A clone of the underlying instance.</returns>
        public override object Clone()
        {
            // The clone is built with the source's element name, so a clone of an instance made
            // with a custom name keeps that name.
            COMMAND_LINE_OPTION_KIND_ENUM clone = new COMMAND_LINE_OPTION_KIND_ENUM(this._elementName);
            // Strings are immutable in .NET, so copying the references for S, T and the primitive
            // value gives the clone independent values without further copying.
            clone.m_S = this.m_S;
            clone.m_T = this.m_T;
            clone._primitiveValue = this._primitiveValue;
            return clone;
        }
        
        /// <summary>
        /// The "target namespace" for this class of objects.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                // This must stay the same as the namespace in the class attribute above and in the
                // Namespace property. Elements are matched by name together with namespace.
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        protected string m_S;
        
        /// <summary>
        /// There are no comments for S in the schema.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Null is stored as is rather than passed to the whitespace helper, so a cleared
                // attribute stays null.
                if (value == null)
                {
                    this.m_S = null;
                }
                else
                {
                    // Whitespace is kept exactly as given, matching the Preserve rule declared in
                    // the attribute above, so S carries no pattern check and accepts any non-null
                    // text.
                    this.m_S = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                }
            }
        }
        
        protected string m_T;
        
        /// <summary>
        /// There are no comments for T in the schema.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                // Null skips the restriction check entirely, so assigning null always succeeds and
                // clears the attribute.
                if (value == null)
                {
                    this.m_T = null;
                }
                else
                {
                    // The restriction check runs on the value as passed in, before it is stored,
                    // so a value that fails the check is never assigned and T keeps its previous
                    // content. Per the attribute above, T must be a date of the form YYYY-MM-DD.
                    // It may be followed by a time of the form Thh:mm:ss and then either Z or a
                    // signed hh:mm offset. A time without a zone part does not match the pattern.
                    this.CheckAttributeRestriction(1, value);
                    this.m_T = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                }
            }
        }
        
        protected string _primitiveValue;
        
        /// <summary>
        /// get or set the Primtive Value.
        /// </summary>
        [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Unlike S and T there is no null branch here, so the assigned value goes straight
                // to the whitespace helper.
                _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            }
        }
        
        /// <summary>
        /// An override of the `Namespace` property on `Runtime.XmlObjectBase`
        /// </summary>
        public override string Namespace
        {
            get
            {
                // This returns the same r4.0 namespace as TargetNamespace, so both lookups agree
                // for this type.
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Get the Base - will always return `this`
        /// </summary>
        /// <returns>`this`</returns>
        public override XmlObjectBase GetBase() { return this; }
    }
    
    /// <summary>
    /// There are no comments for COMMANDS in the schema.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMMANDS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class COMMANDS : XmlCommonBase
    {
        /// <summary>
        /// Construct an <see cref="COMMANDS"/> setting the element name to COMMANDS
        /// </summary>
        public COMMANDS()
        {
            _elementName = "COMMANDS";
            Init();
        }
        
        /// <summary>
        /// Construct a <see cref="COMMANDS"/> setting the element name to the paramater supplied.
        /// </summary>
        /// <param name="elementName">The element name to use</param>
        public COMMANDS(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// PRIVATE: Initialisation routine. Called by the contstructors.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // The collection is created here rather than at the field declaration, so both
            // constructors and every clone start with a fresh, empty list for
            // CLIENT-SERVER-OPERATION children in the r4.0 namespace.
            this.m_CLIENT_SERVER_OPERATION = new XmlObjectCollection<CLIENT_SERVER_OPERATION>("CLIENT-SERVER-OPERATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        /// <summary>
        /// Make a clone of the underlying instances.
        /// </summary>
        /// <returns>A clone of the underlying instance.</returns>
        public override object Clone()
        {
            // Constructing through the named constructor runs Init, which gives the clone its own
            // new, empty collection. The loop below fills that collection, so the clone never
            // shares the source's list.
            COMMANDS clone = new COMMANDS(this._elementName);
            // Each child is cloned on its own rather than added by reference. Changing an item in
            // the clone therefore leaves the source untouched, as far as the child's own Clone
            // copies it.
            foreach (CLIENT_SERVER_OPERATION item in this.m_CLIENT_SERVER_OPERATION)
            {
                clone.m_CLIENT_SERVER_OPERATION.Add((CLIENT_SERVER_OPERATION)item.Clone());
            }
            return clone;
        }
        
        /// <summary>
        /// The "target namespace" for this class of objects.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// There is no setter for the matching property. Callers add and remove items through this
        /// collection, and the instance owns it for its whole life.
        /// </summary>
        protected XmlObjectCollection<CLIENT_SERVER_OPERATION> m_CLIENT_SERVER_OPERATION;
        
        /// <summary>
        /// There are no comments for CLIENT-SERVER-OPERATION in the schema.
        /// </summary>
        public XmlObjectCollection<CLIENT_SERVER_OPERATION> CLIENT_SERVER_OPERATION
        {
            get
            {
                return m_CLIENT_SERVER_OPERATION;
            }
        }
        
        /// <summary>
        /// An override of the `Namespace` property on `Runtime.XmlObjectBase`
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Get the Base - will always return `this`
        /// </summary>
        /// <returns>`this`</returns>
        public override XmlObjectBase GetBase() { return this; }
    }
    
    /// <summary>
    /// There are no comments for COMM-CONNECTORS in the schema.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMM-CONNECTORS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class COMM_CONNECTORS : XmlCommonBase
    {
        /// <summary>
        /// Construct an <see cref="COMM_CONNECTORS"/> setting the element name to COMM-CONNECTORS
        /// </summary>
        public COMM_CONNECTORS()
        {
            _elementName = "COMM-CONNECTORS";
            Init();
        }
        
        /// <summary>
        /// Construct a <see cref="COMM_CONNECTORS"/> setting the element name to the paramater supplied.
        /// </summary>
        /// <param name="elementName">The element name to use</param>
        public COMM_CONNECTORS(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// PRIVATE: Initialisation routine. Called by the contstructors.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Each instance gets its own empty collection of
            // COMMUNICATION-CONNECTOR-REF-CONDITIONAL children. Clone depends on this to add
            // copies instead of sharing the source list.
            this.m_COMMUNICATION_CONNECTOR_REF_CONDITIONAL = new XmlObjectCollection<COMMUNICATION_CONNECTOR_REF_CONDITIONAL>("COMMUNICATION-CONNECTOR-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        /// <summary>
        /// Make a clone of the underlying instances.
        /// </summary>
        /// <returns>A clone of the underlying instance.</returns>
        public override object Clone()
        {
            COMM_CONNECTORS clone = new COMM_CONNECTORS(this._elementName);
            // Items are cloned one by one, in the source's order, so the clone keeps the same
            // sequence of children.
            foreach (COMMUNICATION_CONNECTOR_REF_CONDITIONAL item in this.m_COMMUNICATION_CONNECTOR_REF_CONDITIONAL)
            {
                clone.m_COMMUNICATION_CONNECTOR_REF_CONDITIONAL.Add((COMMUNICATION_CONNECTOR_REF_CONDITIONAL)item.Clone());
            }
            return clone;
        }
        
        /// <summary>
        /// The "target namespace" for this class of objects.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        protected XmlObjectCollection<COMMUNICATION_CONNECTOR_REF_CONDITIONAL> m_COMMUNICATION_CONNECTOR_REF_CONDITIONAL;
        
        /// <summary>
        /// There are no comments for COMMUNICATION-CONNECTOR-REF-CONDITIONAL in the schema.
        /// </summary>
        public XmlObjectCollection<COMMUNICATION_CONNECTOR_REF_CONDITIONAL> COMMUNICATION_CONNECTOR_REF_CONDITIONAL
        {
            get
            {
                return m_COMMUNICATION_CONNECTOR_REF_CONDITIONAL;
            }
        }
        
        /// <summary>
        /// An override of the `Namespace` property on `Runtime.XmlObjectBase`
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Get the Base - will always return `this`
        /// </summary>
        /// <returns>`this`</returns>
        public override XmlObjectBase GetBase() { return this; }
    }
    
    /// <summary>
    /// There are no comments for COMM-CONNECTORSA in the schema.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMM-CONNECTORS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class COMM_CONNECTORSA : XmlCommonBase
    {
        /// <summary>
        /// Construct an <see cref="COMM_CONNECTORSA"/> setting the element name to COMM-CONNECTORS
        /// </summary>
        public COMM_CONNECTORSA()
        {
            // This uses the same element name as COMM_CONNECTORS and the classes with the B to E
            // suffixes, so the XML name alone does not tell these types apart. The class chosen
            // decides which type is built.
            _elementName = "COMM-CONNECTORS";
            Init();
        }
        
        /// <summary>
        /// Construct a <see cref="COMM_CONNECTORSA"/> setting the element name to the paramater supplied.
        /// </summary>
        /// <param name="elementName">The element name to use</param>
        public COMM_CONNECTORSA(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// PRIVATE: Initialisation routine. Called by the contstructors.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_COMMUNICATION_CONNECTOR_REF_CONDITIONAL = new XmlObjectCollection<COMMUNICATION_CONNECTOR_REF_CONDITIONAL>("COMMUNICATION-CONNECTOR-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        /// <summary>
        /// Make a clone of the underlying instances.
        /// </summary>
        /// <returns>A clone of the underlying instance.</returns>
        public override object Clone()
        {
            // A COMM_CONNECTORSA is created, not a COMM_CONNECTORS, so the clone stays the same
            // type as the source even though both write the same element.
            COMM_CONNECTORSA clone = new COMM_CONNECTORSA(this._elementName);
            foreach (COMMUNICATION_CONNECTOR_REF_CONDITIONAL item in this.m_COMMUNICATION_CONNECTOR_REF_CONDITIONAL)
            {
                clone.m_COMMUNICATION_CONNECTOR_REF_CONDITIONAL.Add((COMMUNICATION_CONNECTOR_REF_CONDITIONAL)item.Clone());
            }
            return clone;
        }
        
        /// <summary>
        /// The "target namespace" for this class of objects.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        protected XmlObjectCollection<COMMUNICATION_CONNECTOR_REF_CONDITIONAL> m_COMMUNICATION_CONNECTOR_REF_CONDITIONAL;
        
        /// <summary>
        /// There are no comments for COMMUNICATION-CONNECTOR-REF-CONDITIONAL in the schema.
        /// </summary>
        public XmlObjectCollection<COMMUNICATION_CONNECTOR_REF_CONDITIONAL> COMMUNICATION_CONNECTOR_REF_CONDITIONAL
        {
            get
            {
                return m_COMMUNICATION_CONNECTOR_REF_CONDITIONAL;
            }
        }
        
        /// <summary>
        /// An override of the `Namespace` property on `Runtime.XmlObjectBase`
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Get the Base - will always return `this`
        /// </summary>
        /// <returns>`this`</returns>
        public override XmlObjectBase GetBase() { return this; }
    }
    
    /// <summary>
    /// There are no comments for COMM-CONNECTORSB in the schema.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMM-CONNECTORS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class COMM_CONNECTORSB : XmlCommonBase
    {
        /// <summary>
        /// Construct an <see cref="COMM_CONNECTORSB"/> setting the element name to COMM-CONNECTORS
        /// </summary>
        public COMM_CONNECTORSB()
        {
            // The element name is the same COMM-CONNECTORS as the sibling classes. Only the type
            // separates them.
            _elementName = "COMM-CONNECTORS";
            Init();
        }
        
        /// <summary>
        /// Construct a <see cref="COMM_CONNECTORSB"/> setting the element name to the paramater supplied.
        /// </summary>
        /// <param name="elementName">The element name to use</param>
        public COMM_CONNECTORSB(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// PRIVATE: Initialisation routine. Called by the contstructors.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_COMMUNICATION_CONNECTOR_REF_CONDITIONAL = new XmlObjectCollection<COMMUNICATION_CONNECTOR_REF_CONDITIONAL>("COMMUNICATION-CONNECTOR-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        /// <summary>
        /// Make a clone of the underlying instances.
        /// </summary>
        /// <returns>A clone of the underlying instance.</returns>
        public override object Clone()
        {
            // The clone keeps the B type and the source's element name.
            COMM_CONNECTORSB clone = new COMM_CONNECTORSB(this._elementName);
            foreach (COMMUNICATION_CONNECTOR_REF_CONDITIONAL item in this.m_COMMUNICATION_CONNECTOR_REF_CONDITIONAL)
            {
                clone.m_COMMUNICATION_CONNECTOR_REF_CONDITIONAL.Add((COMMUNICATION_CONNECTOR_REF_CONDITIONAL)item.Clone());
            }
            return clone;
        }
        
        /// <summary>
        /// The "target namespace" for this class of objects.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        protected XmlObjectCollection<COMMUNICATION_CONNECTOR_REF_CONDITIONAL> m_COMMUNICATION_CONNECTOR_REF_CONDITIONAL;
        
        /// <summary>
        /// There are no comments for COMMUNICATION-CONNECTOR-REF-CONDITIONAL in the schema.
        /// </summary>
        public XmlObjectCollection<COMMUNICATION_CONNECTOR_REF_CONDITIONAL> COMMUNICATION_CONNECTOR_REF_CONDITIONAL
        {
            get
            {
                return m_COMMUNICATION_CONNECTOR_REF_CONDITIONAL;
            }
        }
        
        /// <summary>
        /// An override of the `Namespace` property on `Runtime.XmlObjectBase`
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Get the Base - will always return `this`
        /// </summary>
        /// <returns>`this`</returns>
        public override XmlObjectBase GetBase() { return this; }
    }
    
    /// <summary>
    /// There are no comments for COMM-CONNECTORSC in the schema.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMM-CONNECTORS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class COMM_CONNECTORSC : XmlCommonBase
    {
        /// <summary>
        /// Construct an <see cref="COMM_CONNECTORSC"/> setting the element name to COMM-CONNECTORS
        /// </summary>
        public COMM_CONNECTORSC()
        {
            // The element name is shared with the other COMM-CONNECTORS classes. Only the type
            // separates them.
            _elementName = "COMM-CONNECTORS";
            Init();
        }
        
        /// <summary>
        /// Construct a <see cref="COMM_CONNECTORSC"/> setting the element name to the paramater supplied.
        /// </summary>
        /// <param name="elementName">The element name to use</param>
        public COMM_CONNECTORSC(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// PRIVATE: Initialisation routine. Called by the contstructors.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_COMMUNICATION_CONNECTOR_REF_CONDITIONAL = new XmlObjectCollection<COMMUNICATION_CONNECTOR_REF_CONDITIONAL>("COMMUNICATION-CONNECTOR-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        /// <summary>
        /// Make a clone of the underlying instances.
        /// </summary>
        /// <returns>A clone of the underlying instance.</returns>
        public override object Clone()
        {
            // The clone keeps the C type and the source's element name.
            COMM_CONNECTORSC clone = new COMM_CONNECTORSC(this._elementName);
            foreach (COMMUNICATION_CONNECTOR_REF_CONDITIONAL item in this.m_COMMUNICATION_CONNECTOR_REF_CONDITIONAL)
            {
                clone.m_COMMUNICATION_CONNECTOR_REF_CONDITIONAL.Add((COMMUNICATION_CONNECTOR_REF_CONDITIONAL)item.Clone());
            }
            return clone;
        }
        
        /// <summary>
        /// The "target namespace" for this class of objects.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        protected XmlObjectCollection<COMMUNICATION_CONNECTOR_REF_CONDITIONAL> m_COMMUNICATION_CONNECTOR_REF_CONDITIONAL;
        
        /// <summary>
        /// There are no comments for COMMUNICATION-CONNECTOR-REF-CONDITIONAL in the schema.
        /// </summary>
        public XmlObjectCollection<COMMUNICATION_CONNECTOR_REF_CONDITIONAL> COMMUNICATION_CONNECTOR_REF_CONDITIONAL
        {
            get
            {
                return m_COMMUNICATION_CONNECTOR_REF_CONDITIONAL;
            }
        }
        
        /// <summary>
        /// An override of the `Namespace` property on `Runtime.XmlObjectBase`
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Get the Base - will always return `this`
        /// </summary>
        /// <returns>`this`</returns>
        public override XmlObjectBase GetBase() { return this; }
    }
    
    /// <summary>
    /// There are no comments for COMM-CONNECTORSD in the schema.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMM-CONNECTORS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class COMM_CONNECTORSD : XmlCommonBase
    {
        /// <summary>
        /// Construct an <see cref="COMM_CONNECTORSD"/> setting the element name to COMM-CONNECTORS
        /// </summary>
        public COMM_CONNECTORSD()
        {
            // The element name is shared with the other COMM-CONNECTORS classes. Only the type
            // separates them.
            _elementName = "COMM-CONNECTORS";
            Init();
        }
        
        /// <summary>
        /// Construct a <see cref="COMM_CONNECTORSD"/> setting the element name to the paramater supplied.
        /// </summary>
        /// <param name="elementName">The element name to use</param>
        public COMM_CONNECTORSD(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// PRIVATE: Initialisation routine. Called by the contstructors.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_COMMUNICATION_CONNECTOR_REF_CONDITIONAL = new XmlObjectCollection<COMMUNICATION_CONNECTOR_REF_CONDITIONAL>("COMMUNICATION-CONNECTOR-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        /// <summary>
        /// Make a clone of the underlying instances.
        /// </summary>
        /// <returns>A clone of the underlying instance.</returns>
        public override object Clone()
        {
            // The clone keeps the D type and the source's element name.
            COMM_CONNECTORSD clone = new COMM_CONNECTORSD(this._elementName);
            foreach (COMMUNICATION_CONNECTOR_REF_CONDITIONAL item in this.m_COMMUNICATION_CONNECTOR_REF_CONDITIONAL)
            {
                clone.m_COMMUNICATION_CONNECTOR_REF_CONDITIONAL.Add((COMMUNICATION_CONNECTOR_REF_CONDITIONAL)item.Clone());
            }
            return clone;
        }
        
        /// <summary>
        /// The "target namespace" for this class of objects.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        protected XmlObjectCollection<COMMUNICATION_CONNECTOR_REF_CONDITIONAL> m_COMMUNICATION_CONNECTOR_REF_CONDITIONAL;
        
        /// <summary>
        /// There are no comments for COMMUNICATION-CONNECTOR-REF-CONDITIONAL in the schema.
        /// </summary>
        public XmlObjectCollection<COMMUNICATION_CONNECTOR_REF_CONDITIONAL> COMMUNICATION_CONNECTOR_REF_CONDITIONAL
        {
            get
            {
                return m_COMMUNICATION_CONNECTOR_REF_CONDITIONAL;
            }
        }
        
        /// <summary>
        /// An override of the `Namespace` property on `Runtime.XmlObjectBase`
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Get the Base - will always return `this`
        /// </summary>
        /// <returns>`this`</returns>
        public override XmlObjectBase GetBase() { return this; }
    }
    
    /// <summary>
    /// There are no comments for COMM-CONNECTORSE in the schema.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMM-CONNECTORS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class COMM_CONNECTORSE : XmlCommonBase
    {
        /// <summary>
        /// Construct an <see cref="COMM_CONNECTORSE"/> setting the element name to COMM-CONNECTORS
        /// </summary>
        public COMM_CONNECTORSE()
        {
            // The element name is shared with the other COMM-CONNECTORS classes. Only the type
            // separates them.
            _elementName = "COMM-CONNECTORS";
            Init();
        }
        
        /// <summary>
        /// Construct a <see cref="COMM_CONNECTORSE"/> setting the element name to the paramater supplied.
        /// </summary>
        /// <param name="elementName">The element name to use</param>
        public COMM_CONNECTORSE(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// PRIVATE: Initialisation routine. Called by the contstructors.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_COMMUNICATION_CONNECTOR_REF_CONDITIONAL = new XmlObjectCollection<COMMUNICATION_CONNECTOR_REF_CONDITIONAL>("COMMUNICATION-CONNECTOR-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        /// <summary>
        /// Make a clone of the underlying instances.
        /// </summary>
        /// <returns>A clone of the underlying instance.</returns>
        public override object Clone()
        {
            // The clone keeps the E type and the source's element name.
            COMM_CONNECTORSE clone = new COMM_CONNECTORSE(this._elementName);
            foreach (COMMUNICATION_CONNECTOR_REF_CONDITIONAL item in this.m_COMMUNICATION_CONNECTOR_REF_CONDITIONAL)
            {
                clone.m_COMMUNICATION_CONNECTOR_REF_CONDITIONAL.Add((COMMUNICATION_CONNECTOR_REF_CONDITIONAL)item.Clone());
            }
            return clone;
        }
        
        /// <summary>
        /// The "target namespace" for this class of objects.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        protected XmlObjectCollection<COMMUNICATION_CONNECTOR_REF_CONDITIONAL> m_COMMUNICATION_CONNECTOR_REF_CONDITIONAL;
        
        /// <summary>
        /// There are no comments for COMMUNICATION-CONNECTOR-REF-CONDITIONAL in the schema.
        /// </summary>
        public XmlObjectCollection<COMMUNICATION_CONNECTOR_REF_CONDITIONAL> COMMUNICATION_CONNECTOR_REF_CONDITIONAL
        {
            get
            {
                return m_COMMUNICATION_CONNECTOR_REF_CONDITIONAL;
            }
        }
        
        /// <summary>
        /// An override of the `Namespace` property on `Runtime.XmlObjectBase`
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Get the Base - will always return `this`
        /// </summary>
        /// <returns>`this`</returns>
        public override XmlObjectBase GetBase() { return this; }
    }
    
    /// <summary>
    /// There are no comments for COMM-CONTROLLER-MAPPINGS in the schema.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMM-CONTROLLER-MAPPINGS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class COMM_CONTROLLER_MAPPINGS : XmlCommonBase
    {
        /// <summary>
        /// Construct an <see cref="COMM_CONTROLLER_MAPPINGS"/> setting the element name to COMM-CONTROLLER-MAPPINGS
        /// </summary>
        public COMM_CONTROLLER_MAPPINGS()
        {
            _elementName = "COMM-CONTROLLER-MAPPINGS";
            Init();
        }
        
        /// <summary>
        /// Construct a <see cref="COMM_CONTROLLER_MAPPINGS"/> setting the element name to the paramater supplied.
        /// </summary>
        /// <param name="elementName">The element name to use</param>
        public COMM_CONTROLLER_MAPPINGS(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// PRIVATE: Initialisation routine. Called by the contstructors.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Each instance gets its own empty collection of COMMUNICATION-CONNECTOR-MAPPING
            // children, so a new or cloned object never shares its list with another.
            this.m_COMMUNICATION_CONTROLLER_MAPPING = new XmlObjectCollection<COMMUNICATION_CONTROLLER_MAPPING>("COMMUNICATION-CONTROLLER-MAPPING", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        /// <summary>
        /// Make a clone of the underlying instances.
        /// </summary>
        /// <returns>A clone of the underlying instance.</returns>
        public override object Clone()
        {
            // The mapping items are cloned one by one and added in the source's order.
            COMM_CONTROLLER_MAPPINGS clone = new COMM_CONTROLLER_MAPPINGS(this._elementName);
            foreach (COMMUNICATION_CONTROLLER_MAPPING item in this.m_COMMUNICATION_CONTROLLER_MAPPING)
            {
                clone.m_COMMUNICATION_CONTROLLER_MAPPING.Add((COMMUNICATION_CONTROLLER_MAPPING)item.Clone());
            }
            return clone;
        }
        
        /// <summary>
        /// The "target namespace" for this class of objects.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// There is no setter on the matching property, so the list that Init creates is the one
        /// used for the life of the object.
        /// </summary>
        protected XmlObjectCollection<COMMUNICATION_CONTROLLER_MAPPING> m_COMMUNICATION_CONTROLLER_MAPPING;
        
        /// <summary>
        /// There are no comments for COMMUNICATION-CONTROLLER-MAPPING in the schema.
        /// </summary>
        public XmlObjectCollection<COMMUNICATION_CONTROLLER_MAPPING> COMMUNICATION_CONTROLLER_MAPPING
        {
            get
            {
                return m_COMMUNICATION_CONTROLLER_MAPPING;
            }
        }
        
        /// <summary>
        /// An override of the `Namespace` property on `Runtime.XmlObjectBase`
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Get the Base - will always return `this`
        /// </summary>
        /// <returns>`this`</returns>
        public override XmlObjectBase GetBase() { return this; }
    }
}
