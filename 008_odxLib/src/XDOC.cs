/*
 * XDOC maps one XML element whose children appear in a fixed sequence: SHORT-NAME, LONG-NAME,
 * DESC, NUMBER, STATE, DATE, PUBLISHER, URL and POSITION. Each child is held in a protected field
 * behind a property, and the LiquidTechnologies attributes on each property record its element
 * name, type and whitespace rule. Init puts the fields back to their starting values. Clone makes
 * an independent copy. Setters turn null into an absent element, and otherwise normalise the value
 * or rename the child object before storing it.
 */
namespace odxLib
{
    #pragma warning disable 1591
    
    
    /// <summary>
    /// Class XDOC.
    /// </summary>
    // XmlElementNamespace: ""
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "XDOC", @"", true, false, false)]
    public partial class XDOC : XmlCommonBase
    {
        /// <summary>
        /// The default constructor uses the element name XDOC. The second constructor lets the same
        /// content sit under another element name, and Clone uses it to keep the source's name.
        /// </summary>
        public XDOC() : base("XDOC") { }
        public XDOC(string elementName) : base(elementName) { }
        /// <summary>
        /// This is the only field Init sets to a non-null value, an empty string. The SHORT_NAME
        /// setter is also the only one that runs a restriction check.
        /// </summary>
        protected string m_SHORT_NAME;
        
        /// <summary>
        /// Child objects are stored by reference from the setter, so the caller and this XDOC share
        /// the same instance until Clone is used.
        /// </summary>
        protected LONG_NAME m_LONG_NAME;
        
        protected DESCRIPTION m_DESC;
        
        protected string m_NUMBER;
        
        protected string m_STATE;
        
        /// <summary>
        /// The date is kept as a runtime XmlDateTime object rather than a string, and the DATE
        /// setter writes into this instance instead of replacing it.
        /// </summary>
        protected LiquidTechnologies.Runtime.XmlDateTime m_DATE;
        
        protected string m_PUBLISHER;
        
        protected string m_URL;
        
        protected string m_POSITION;
        
        #pragma warning disable 109
        
        /// <summary>
        /// Every field is set back to its starting state: SHORT_NAME becomes an empty string and
        /// all eight other fields become null. This marks the optional elements as absent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // no base inits
            this.m_SHORT_NAME = "";
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_NUMBER = null;
            this.m_STATE = null;
            this.m_DATE = null;
            this.m_PUBLISHER = null;
            this.m_URL = null;
            this.m_POSITION = null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            // The copy keeps this object's current element name rather than the default XDOC, so a
            // child renamed through SetElementName stays renamed when copied.
            XDOC cc = new XDOC(this._elementName);
            cc.m_SHORT_NAME = this.m_SHORT_NAME;
            // Child objects are cloned so that editing the copy's LONG-NAME or DESC leaves the
            // original untouched. Strings are immutable, so those fields are assigned directly.
            if (this.m_LONG_NAME != null)
            {
                cc.m_LONG_NAME = ((LONG_NAME)(this.m_LONG_NAME.Clone()));
            }
            else
            {
                cc.m_LONG_NAME = null;
            }
            if (this.m_DESC != null)
            {
                cc.m_DESC = ((DESCRIPTION)(this.m_DESC.Clone()));
            }
            else
            {
                cc.m_DESC = null;
            }
            cc.m_NUMBER = this.m_NUMBER;
            cc.m_STATE = this.m_STATE;
            // DATE must be cloned and not shared. The DATE setter writes into the existing
            // instance, so a shared object would let a date set on the copy show up in the
            // original.
            if ((this.m_DATE != null))
            {
                cc.m_DATE = ((LiquidTechnologies.Runtime.XmlDateTime)(this.m_DATE.Clone()));
            }
            else
            {
                cc.m_DATE = null;
            }
            cc.m_PUBLISHER = this.m_PUBLISHER;
            cc.m_URL = this.m_URL;
            cc.m_POSITION = this.m_POSITION;
            return cc;
        }
        
        /// <summary>
        /// This returns the same empty namespace as Namespace, so the element and its children
        /// carry no namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return @"";
            }
        }

        
        #pragma warning restore 109

        
        // XmlElementNamespace: ""
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute(@"SHORT-NAME", @"", null,
            LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,
            LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z0-9_]{1,128}", -1, -1, @"",
            @"", @"", @"", -1, -1, -1, null)]
        public string SHORT_NAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_SHORT_NAME;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Whitespace in the value is handled by the Preserve rule that the attribute above
                // also names.
                value = ((string)(((string)(LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value)))));
                // Index 0 refers to the first element in the sequence, whose attribute gives the
                // pattern [a-zA-Z0-9_]{1,128}. The field is assigned only after this check
                // returns, so a rejected value never reaches m_SHORT_NAME.
                this.CheckElementRestriction(0, value);
                this.m_SHORT_NAME = value;
            }
        }
        
        // XmlElementNamespace: ""
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"LONG-NAME", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
        public LONG_NAME LONG_NAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_LONG_NAME;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Assigning null removes the optional LONG-NAME element. No rename is attempted on
                // a null value.
                if ((value == null))
                {
                    this.m_LONG_NAME = null;
                }
                else
                {
                    // The assigned object is given the element name LONG-NAME whatever name it was
                    // created with. For example, a LONG_NAME built under another name takes on
                    // LONG-NAME here.
                    this.SetElementName(value, @"LONG-NAME");
                    this.m_LONG_NAME = value;
                }
            }
        }
        
        // XmlElementNamespace: ""
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"DESC", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_DESC;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // DESC follows the same rules as LONG_NAME: null clears the element, and otherwise
                // the object is renamed to DESC and stored by reference.
                if ((value == null))
                {
                    this.m_DESC = null;
                }
                else
                {
                    this.SetElementName(value, @"DESC");
                    this.m_DESC = value;
                }
            }
        }
        
        // XmlElementNamespace: ""
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute(@"NUMBER", @"", true, null,
            LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,
            LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1,
            -1, null)]
        public string NUMBER
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_NUMBER;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Null clears the optional NUMBER element. A non-null value goes through the
                // Preserve rule, but unlike SHORT_NAME it gets no restriction check, so any string
                // is accepted.
                if ((value == null))
                {
                    this.m_NUMBER = null;
                }
                else
                {
                    value = ((string)(((string)(LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value)))));
                    this.m_NUMBER = value;
                }
            }
        }
        
        // XmlElementNamespace: ""
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute(@"STATE", @"", true, null,
            LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,
            LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1,
            -1, null)]
        public string STATE
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_STATE;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // STATE follows the same null-or-Preserve handling as NUMBER, with no restriction
                // check.
                if ((value == null))
                {
                    this.m_STATE = null;
                }
                else
                {
                    value = ((string)(((string)(LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value)))));
                    this.m_STATE = value;
                }
            }
        }
        
        // XmlElementNamespace: ""
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute(@"DATE", @"", true, null,
            LiquidTechnologies.Runtime.Conversions.ConversionType.type_dateTime, null,
            LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"", -1, -1, @"", @"", @"", @"", -1, -1,
            -1, null)]
        public LiquidTechnologies.Runtime.XmlDateTime DATE
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_DATE;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Null removes the DATE element and discards the held XmlDateTime, so the next
                // non-null assignment starts again with a fresh xsDateTime instance.
                if ((value == null))
                {
                    this.m_DATE = null;
                }
                else
                {
                    // The holder is created lazily on the first non-null assignment, with the
                    // xsDateTime type.
                    if ((this.m_DATE == null))
                    {
                        this.m_DATE = new LiquidTechnologies.Runtime.XmlDateTime(LiquidTechnologies.Runtime.XmlDateTime.DateType.xsDateTime);
                    }
                    // The value is copied into the held instance using that instance's own Type,
                    // not the type of the incoming value. The passed-in object is never stored, so
                    // later changes to it do not affect this XDOC.
                    this.m_DATE.SetDateTime(value, this.m_DATE.Type);
                }
            }
        }
        
        // XmlElementNamespace: ""
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute(@"PUBLISHER", @"", true, null,
            LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,
            LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1,
            null)]
        public string PUBLISHER
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_PUBLISHER;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // PUBLISHER uses the same optional string handling as NUMBER: null clears it, and
                // otherwise the value passes through Preserve unchecked.
                if ((value == null))
                {
                    this.m_PUBLISHER = null;
                }
                else
                {
                    value = ((string)(((string)(LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value)))));
                    this.m_PUBLISHER = value;
                }
            }
        }
        
        // XmlElementNamespace: ""
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute(@"URL", @"", true, null,
            LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,
            LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1,
            null)]
        public string URL
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_URL;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // URL follows the same optional string handling; the value is stored as given and
                // is not checked in any way.
                if ((value == null))
                {
                    this.m_URL = null;
                }
                else
                {
                    value = ((string)(((string)(LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value)))));
                    this.m_URL = value;
                }
            }
        }
        
        // XmlElementNamespace: ""
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute(@"POSITION", @"", true, null,
            LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,
            LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1,
            null)]
        public string POSITION
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_POSITION;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // POSITION follows the same optional string handling as the other plain string
                // elements.
                if ((value == null))
                {
                    this.m_POSITION = null;
                }
                else
                {
                    value = ((string)(((string)(LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value)))));
                    this.m_POSITION = value;
                }
            }
        }
        
        /// <summary>
        /// Gets the target namespace of the XML that will be created / consumed by this class. 
        /// Set as TargetNamespace in the schema
        /// </summary>
        // Namespace ""
        public override string Namespace
        {
            // The empty namespace matches TargetNamespace and the empty namespace given in the
            // class attribute.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return @"";
            }
        }
        
        /// <summary>
        /// Gets an instance of XmlObjectBase representing this object in an XML document
        /// </summary>
        /// <returns>XmlObjectBase</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // The object serves as its own XmlObjectBase, so callers of GetBase work on this same
            // instance rather than a wrapper.
            return this;
        }
    }
    
    #pragma warning restore 1591
}
