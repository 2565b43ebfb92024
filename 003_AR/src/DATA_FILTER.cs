/*
 * Holds a DATA-FILTER element of the AUTOSAR r4.0 namespace: the S and T string attributes plus
 * seven optional child slots for a filter type, three unlimited-integer bounds named MASK, MAX and
 * MIN, two positive-integer values named OFFSET and PERIOD, and an unlimited-integer X. Both
 * constructors run Init, which sets every field to null, so unlike DATA_EXCHANGE_POINT no child
 * exists on a fresh object. Each child setter tags a non-null object with its slot name and stores
 * the reference, and Clone rebuilds the object with cloned children.
 */
namespace AR
{
    using AUTOSAR_00048Lib;
    using LiquidTechnologies.Runtime;
    
    
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATA-FILTER", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DATA_FILTER : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        protected string m_S;
        
        protected string m_T;
        
        /// <summary>
        /// Holds a DATA_FILTER_TYPE_ENUM, whose own default tag is DATA-FILTER-TYPE-ENUM; the
        /// setter retags it DATA-FILTER-TYPE.
        /// </summary>
        protected DATA_FILTER_TYPE_ENUM m_DATA_FILTER_TYPE;
        
        /// <summary>
        /// MASK, MAX, MIN and X share the UNLIMITED_INTEGER type, so one instance can fit any of
        /// them; storing the same instance in two slots leaves both fields referring to it.
        /// </summary>
        protected UNLIMITED_INTEGER m_MASK;
        
        protected UNLIMITED_INTEGER m_MAX;
        
        protected UNLIMITED_INTEGER m_MIN;
        
        /// <summary>
        /// OFFSET and PERIOD use POSITIVE_INTEGER, a different type from the four unlimited-integer
        /// slots.
        /// </summary>
        protected POSITIVE_INTEGER m_OFFSET;
        
        protected POSITIVE_INTEGER m_PERIOD;
        
        protected UNLIMITED_INTEGER m_X;
        
        public DATA_FILTER()
        {
            this._elementName = "DATA-FILTER";
            this.Init();
        }
        
        public DATA_FILTER(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init()
        {
            // Writes 0 to the shared static Registration field on every construction; the
            // remaining lines leave all nine fields null.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_DATA_FILTER_TYPE = null;
            this.m_MASK = null;
            this.m_MAX = null;
            this.m_MIN = null;
            this.m_OFFSET = null;
            this.m_PERIOD = null;
            this.m_X = null;
        }
        
        /// <summary>
        /// Strings are copied by reference, each non-null child by its own Clone cast back to the
        /// field's type; a null source slot stays null in the copy.
        /// </summary>
        public override object Clone()
        {
            DATA_FILTER target = new DATA_FILTER(this._elementName);
            target.m_S = this.m_S;
            target.m_T = this.m_T;
            target.m_DATA_FILTER_TYPE = null;
            if ((this.m_DATA_FILTER_TYPE != null))
            {
                target.m_DATA_FILTER_TYPE = ((DATA_FILTER_TYPE_ENUM)(this.m_DATA_FILTER_TYPE.Clone()));
            }
            target.m_MASK = null;
            if ((this.m_MASK != null))
            {
                target.m_MASK = ((UNLIMITED_INTEGER)(this.m_MASK.Clone()));
            }
            target.m_MAX = null;
            if ((this.m_MAX != null))
            {
                target.m_MAX = ((UNLIMITED_INTEGER)(this.m_MAX.Clone()));
            }
            target.m_MIN = null;
            if ((this.m_MIN != null))
            {
                target.m_MIN = ((UNLIMITED_INTEGER)(this.m_MIN.Clone()));
            }
            target.m_OFFSET = null;
            if ((this.m_OFFSET != null))
            {
                target.m_OFFSET = ((POSITIVE_INTEGER)(this.m_OFFSET.Clone()));
            }
            target.m_PERIOD = null;
            if ((this.m_PERIOD != null))
            {
                target.m_PERIOD = ((POSITIVE_INTEGER)(this.m_PERIOD.Clone()));
            }
            target.m_X = null;
            if ((this.m_X != null))
            {
                target.m_X = ((UNLIMITED_INTEGER)(this.m_X.Clone()));
            }
            return target;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                if ((value == null))
                {
                    this.m_S = null;
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    this.m_S = value;
                }
            }
        }
        
        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2" +
            "})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                if ((value == null))
                {
                    this.m_T = null;
                }
                else
                {
                    // The only attribute setter here that calls CheckAttributeRestriction, with
                    // index 1 and the raw value; null skips it.
                    this.CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                }
            }
        }
        
        /// <summary>
        /// Null clears the slot without tagging; otherwise the object is tagged DATA-FILTER-TYPE
        /// and stored by reference, not copied.
        /// </summary>
        public DATA_FILTER_TYPE_ENUM DATA_FILTER_TYPE
        {
            get
            {
                return this.m_DATA_FILTER_TYPE;
            }
            set
            {
                if ((value == null))
                {
                    this.m_DATA_FILTER_TYPE = null;
                }
                else
                {
                    this.SetElementName(value, "DATA-FILTER-TYPE");
                    this.m_DATA_FILTER_TYPE = value;
                }
            }
        }
        
        /// <summary>
        /// Same null and tagging pattern as DATA_FILTER_TYPE, with the tag MASK.
        /// </summary>
        public UNLIMITED_INTEGER MASK
        {
            get
            {
                return this.m_MASK;
            }
            set
            {
                if ((value == null))
                {
                    this.m_MASK = null;
                }
                else
                {
                    this.SetElementName(value, "MASK");
                    this.m_MASK = value;
                }
            }
        }
        
        public UNLIMITED_INTEGER MAX
        {
            get
            {
                return this.m_MAX;
            }
            set
            {
                if ((value == null))
                {
                    this.m_MAX = null;
                }
                else
                {
                    this.SetElementName(value, "MAX");
                    this.m_MAX = value;
                }
            }
        }
        
        public UNLIMITED_INTEGER MIN
        {
            get
            {
                return this.m_MIN;
            }
            set
            {
                if ((value == null))
                {
                    this.m_MIN = null;
                }
                else
                {
                    this.SetElementName(value, "MIN");
                    this.m_MIN = value;
                }
            }
        }
        
        /// <summary>
        /// Accepts only POSITIVE_INTEGER objects, tagged OFFSET when stored.
        /// </summary>
        public POSITIVE_INTEGER OFFSET
        {
            get
            {
                return this.m_OFFSET;
            }
            set
            {
                if ((value == null))
                {
                    this.m_OFFSET = null;
                }
                else
                {
                    this.SetElementName(value, "OFFSET");
                    this.m_OFFSET = value;
                }
            }
        }
        
        public POSITIVE_INTEGER PERIOD
        {
            get
            {
                return this.m_PERIOD;
            }
            set
            {
                if ((value == null))
                {
                    this.m_PERIOD = null;
                }
                else
                {
                    this.SetElementName(value, "PERIOD");
                    this.m_PERIOD = value;
                }
            }
        }
        
        /// <summary>
        /// Stores an UNLIMITED_INTEGER under the tag X, following the same pattern as MASK, MAX and
        /// MIN.
        /// </summary>
        public UNLIMITED_INTEGER X
        {
            get
            {
                return this.m_X;
            }
            set
            {
                if ((value == null))
                {
                    this.m_X = null;
                }
                else
                {
                    this.SetElementName(value, "X");
                    this.m_X = value;
                }
            }
        }
        
        /// <summary>
        /// Returns the same fixed URI as TargetNamespace and the class metadata.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
