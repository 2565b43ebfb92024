namespace odxLib
{
    using LiquidTechnologies.Runtime;

    ///<summary>
    /// Represents the INTERN-FLASHDATA element
    ///</summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"INTERN-FLASHDATA", @"", true, true, false)]
    public partial class INTERN_FLASHDATA : XmlCommonBase, IFLASHDATA
    {
        public INTERN_FLASHDATA() : base("INTERN-FLASHDATA") { }
        public INTERN_FLASHDATA(string elementName) : base(elementName) { }
        /// <summary>
        /// The value of the ID attribute
        /// </summary>
        protected string m_ID;

        /// <summary>
        /// The value of the OID attribute
        /// </summary>
        protected string m_OID;

        /// <summary>
        /// Holds the value for the SHORT-NAME element
        /// </summary>
        protected string m_SHORT_NAME;

        /// <summary>
        /// Holds the value for the LONG-NAME element
        /// </summary>
        protected LONG_NAME m_LONG_NAME;

        /// <summary>
        /// Holds the value for the DESC element
        /// </summary>
        protected DESCRIPTION m_DESC;

        /// <summary>
        /// Holds the value for the SIZE-LENGTH element
        /// </summary>
        protected uint? m_SIZE_LENGTH;

        /// <summary>
        /// Holds the value for the ADDRESS-LENGTH element
        /// </summary>
        protected uint? m_ADDRESS_LENGTH;

        /// <summary>
        /// Holds the value for the DATAFORMAT element
        /// </summary>
        protected DATAFORMAT m_DATAFORMAT;

        /// <summary>
        /// Holds the value for the ENCRYPT-COMPRESS-METHOD element
        /// </summary>
        protected ENCRYPT_COMPRESS_METHOD m_ENCRYPT_COMPRESS_METHOD;

        /// <summary>
        /// Holds the value for the DATA element
        /// </summary>
        protected string m_DATA;

        ///<summary>
        /// Initialise the element and any member objects, and specify any element and attribute restrictions.
        ///</summary>
        protected override void Init()
        {
            //Initialise the optional members
            m_ENCRYPT_COMPRESS_METHOD = null;
            m_ADDRESS_LENGTH = null;
            m_DESC = null;
            m_LONG_NAME = null;
            m_SIZE_LENGTH = null;

            //Initialise the mandatory members
            m_SHORT_NAME = @"";
            // DATAFORMAT is mandatory, so Init gives it a default instance instead of null; the
            // DATAFORMAT setter rejects null, and this default keeps a fresh object valid before
            // any value is assigned.
            m_DATAFORMAT = new odxLib.DATAFORMAT(OdxHiddenStrings.GetString(2934));
            m_DATA = @"";
            m_ID = @"";
            // OID stays null rather than empty because its attribute is optional; null means the
            // attribute is absent, while an empty string would still be a value.
            m_OID = null;
        }

        ///<summary>
        ///A Clone method that returns a copy of the current object and its children
        ///</summary>
        public override object Clone()
        {
            INTERN_FLASHDATA retVal;

            // The copy is built with this object's element name, so a clone that was renamed
            // through SetElementName keeps that name.
            retVal = new odxLib.INTERN_FLASHDATA(_elementName);
            retVal.m_ID = m_ID;
            retVal.m_OID = m_OID;
            retVal.m_SHORT_NAME = m_SHORT_NAME;
            // Each optional child is reset to null and then deep-cloned only when present, so the
            // copy never shares a child object with the source, and editing one tree does not
            // change the other.
            retVal.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
                retVal.m_LONG_NAME = (odxLib.LONG_NAME)((LiquidTechnologies.Runtime.XmlObjectBase)m_LONG_NAME).Clone();
            retVal.m_DESC = null;
            if (m_DESC != null)
                retVal.m_DESC = (odxLib.DESCRIPTION)((LiquidTechnologies.Runtime.XmlObjectBase)m_DESC).Clone();
            // The nullable lengths are value types and the strings cannot be changed in place, so
            // plain assignment already gives the copy its own value.
            retVal.m_SIZE_LENGTH = m_SIZE_LENGTH;
            retVal.m_ADDRESS_LENGTH = m_ADDRESS_LENGTH;
            // DATAFORMAT gets the same null guard as the optional children even though its setter
            // refuses null, because Clone writes the field directly and never goes through the
            // setter.
            retVal.m_DATAFORMAT = null;
            if (m_DATAFORMAT != null)
                retVal.m_DATAFORMAT = (odxLib.DATAFORMAT)((LiquidTechnologies.Runtime.XmlObjectBase)m_DATAFORMAT).Clone();
            retVal.m_ENCRYPT_COMPRESS_METHOD = null;
            if (m_ENCRYPT_COMPRESS_METHOD != null)
                retVal.m_ENCRYPT_COMPRESS_METHOD = (odxLib.ENCRYPT_COMPRESS_METHOD)((LiquidTechnologies.Runtime.XmlObjectBase)m_ENCRYPT_COMPRESS_METHOD).Clone();
            retVal.m_DATA = m_DATA;

            return retVal;
        }

        ///<inheritdoc/>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
    
        /// <summary>
        /// Returns or sets the value of the ID attribute
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"ID", @"", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID
        {
            get
            {
                return m_ID;
            }

            set
            {
                // ID uses the Collapse rule: runs of whitespace become single spaces and the ends
                // are trimmed, so "  a \t b " is stored as "a b".
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
                m_ID = value;
            }
        }
    
        /// <summary>
        /// Returns or sets the value of the OID attribute
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"OID", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string OID
        {
            get
            {
                return m_OID;
            }

            set
            {
                // Null is passed through without whitespace handling so that the optional
                // attribute can be cleared.
                if (value != null)
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_OID = value;
                }
                else
                {
                    m_OID = null;
                }
            }
        }
    
        /// <summary>
        /// Returns or sets the value of the SHORT-NAME element
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute(@"SHORT-NAME", @"", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1L, null)]
        public string SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }

            set
            {
                // The value is checked against the pattern in the attribute above, 1 to 128
                // letters, digits or underscores, before it is stored. A value that fails the
                // check never reaches m_SHORT_NAME, so "ENGINE_01" passes while "" or "A-B" is
                // rejected.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                CheckElementRestriction(0, value);
                m_SHORT_NAME = value;
            }
        }
    
        /// <summary>
        /// Returns or sets the value of the LONG-NAME element
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"LONG-NAME", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.LONG_NAME))]
        public LONG_NAME LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }

            set
            {
                // A child object has its element name set to LONG-NAME when it is attached, so it
                // is written under this element's tag whatever name it carried before.
                if (value != null)
                {
                    SetElementName(value, OdxHiddenStrings.GetString(8418));
                    m_LONG_NAME = value;
                }
                else
                {
                    m_LONG_NAME = null;
                }
            }
        }
    
        /// <summary>
        /// Returns or sets the value of the DESC element
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"DESC", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.DESCRIPTION))]
        public DESCRIPTION DESC
        {
            get
            {
                return m_DESC;
            }

            set
            {
                if (value != null)
                {
                    SetElementName(value, OdxHiddenStrings.GetString(21694));
                    m_DESC = value;
                }
                else
                {
                    m_DESC = null;
                }
            }
        }
    
        /// <summary>
        /// Returns or sets the value of the SIZE-LENGTH element
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute(@"SIZE-LENGTH", @"", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_unsignedInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"", -1, -1, "", "", "", "", -1, -1, -1L, null)]
        public uint? SIZE_LENGTH
        {
            get
            {
                return m_SIZE_LENGTH;
            }

            set
            {
                // Both branches assign the same value; null leaves the optional SIZE-LENGTH
                // element out of the XML.
                if (!value.HasValue)
                {
                m_SIZE_LENGTH = null;
                }
                else
                {
                m_SIZE_LENGTH = value;
                }
            }
        }
    
        /// <summary>
        /// Returns or sets the value of the ADDRESS-LENGTH element
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute(@"ADDRESS-LENGTH", @"", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_unsignedInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"", -1, -1, "", "", "", "", -1, -1, -1L, null)]
        public uint? ADDRESS_LENGTH
        {
            get
            {
                return m_ADDRESS_LENGTH;
            }

            set
            {
                if (!value.HasValue)
                {
                m_ADDRESS_LENGTH = null;
                }
                else
                {
                m_ADDRESS_LENGTH = value;
                }
            }
        }
    
        /// <summary>
        /// Returns or sets the value of the DATAFORMAT element
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute(@"DATAFORMAT", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.DATAFORMAT), false)]
        public DATAFORMAT DATAFORMAT
        {
            get
            {
                return m_DATAFORMAT;
            }

            set
            {
                // DATAFORMAT is mandatory, so null is rejected here; the check after it is a
                // second guard before the element name is set.
                Throw_IfPropertyIsNull(value, OdxHiddenStrings.GetString(2934));
                if (value != null)
                {
                    SetElementName(value, OdxHiddenStrings.GetString(2934));
                }
                m_DATAFORMAT = value;
            }
        }
    
        /// <summary>
        /// Returns or sets the value of the ENCRYPT-COMPRESS-METHOD element
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"ENCRYPT-COMPRESS-METHOD", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.ENCRYPT_COMPRESS_METHOD))]
        public ENCRYPT_COMPRESS_METHOD ENCRYPT_COMPRESS_METHOD
        {
            get
            {
                return m_ENCRYPT_COMPRESS_METHOD;
            }

            set
            {
                if (value != null)
                {
                    SetElementName(value, OdxHiddenStrings.GetString(5422));
                    m_ENCRYPT_COMPRESS_METHOD = value;
                }
                else
                {
                    m_ENCRYPT_COMPRESS_METHOD = null;
                }
            }
        }
    
        /// <summary>
        /// Returns or sets the value of the DATA element
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute(@"DATA", @"", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1L, null)]
        public string DATA
        {
            get
            {
                return m_DATA;
            }

            set
            {
                // DATA uses the Preserve rule, so whitespace inside the payload is kept exactly as
                // given.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_DATA = value;
            }
        }
    
        ///<inheritdoc/>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        ///<summary>
        ///Returns this object as an XmlObjectBase
        ///</summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
