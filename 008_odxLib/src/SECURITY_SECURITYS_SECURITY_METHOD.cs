/*
 * Models three nested XML elements. A SECURITYS holds a list of SECURITY entries. Each SECURITY
 * has four optional child elements: SECURITY_METHOD, FW_SIGNATURE, FW_CHECKSUM and VALIDITY_FOR.
 * SECURITY_METHOD is a leaf that carries a TYPE attribute and a text value. The attributes on each
 * class and property tie it to its XML tag and mark each element as a sequence. Each property
 * setter stamps the matching tag name onto the child object it is given. Clone copies the whole
 * tree deeply, so an edited copy never changes the source.
 */
using LiquidTechnologies.Runtime;
namespace odxLib
{
    [XmlObjectInfo (XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element, "SECURITY", "", true, false, false)]
    public partial class SECURITY :XmlCommonBase
    {
        public SECURITY() : base("SECURITY") { }
        public SECURITY(string elementName) : base(elementName) { }
        /// <summary>
        /// A null field means that child element is not present; Init puts all four back to that
        /// empty state.
        /// </summary>
        protected SECURITY_METHOD m_SECURITY_METHOD;
        protected FW_SIGNATURE m_FW_SIGNATURE;
        protected FW_CHECKSUM m_FW_CHECKSUM;
        protected VALIDITY_FOR m_VALIDITY_FOR;


        #region XmlObjectBase Overrides
        protected override void Init() 
        {

            m_VALIDITY_FOR = null;

            m_FW_SIGNATURE = null;
            m_FW_CHECKSUM = null;

            m_SECURITY_METHOD = null;

        }

        /// <summary>
        /// Each non-null child is copied through its own Clone and cast back to its type, so the
        /// copy shares no child objects with the source. A null child stays null in the copy.
        /// </summary>
        public override object Clone()
        {
            SECURITY clone = new SECURITY(_elementName);

            if (m_SECURITY_METHOD != null)
                clone.m_SECURITY_METHOD = (SECURITY_METHOD)m_SECURITY_METHOD.Clone();
            if (m_FW_SIGNATURE != null)
                clone.m_FW_SIGNATURE = (FW_SIGNATURE)m_FW_SIGNATURE.Clone();
            if (m_FW_CHECKSUM != null)
                clone.m_FW_CHECKSUM = (FW_CHECKSUM)m_FW_CHECKSUM.Clone();
            if (m_VALIDITY_FOR != null)
                clone.m_VALIDITY_FOR = (VALIDITY_FOR)m_VALIDITY_FOR.Clone();

            return clone;
        }

        #region XmlObjectBase Properties Accessors
        protected override string TargetNamespace
        {
            get 
            {
                return "";
            }
        }

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion XmlObjectBase Properties Accessors

        #endregion XmlObjectBase Overrides


        #region ElementAccessors

        /// <summary>
        /// The setter renames the object it is given to SECURITY-METHOD, so a child built with some
        /// other element name is still stored under this tag. Assigning null clears the child and
        /// skips the rename, which would fail with no object to rename.
        /// </summary>
        [ElementInfoSeqClsOpt ("SECURITY-METHOD", "", XmlObjectBase.XmlElementType.Element, typeof(SECURITY_METHOD))]
        public SECURITY_METHOD SECURITY_METHOD
        {
            get { return m_SECURITY_METHOD;}
            set
            {
                if ( value != null)
                    base.SetElementName(value, "SECURITY-METHOD");
                m_SECURITY_METHOD = value;
            }
        }

        /// <summary>
        /// Follows the same rule as SECURITY_METHOD, but stamps the tag name FW-SIGNATURE onto a
        /// non-null value.
        /// </summary>
        [ElementInfoSeqClsOpt ("FW-SIGNATURE", "", XmlObjectBase.XmlElementType.Element, typeof(FW_SIGNATURE))]
        public FW_SIGNATURE FW_SIGNATURE
        {
            get { return m_FW_SIGNATURE;}
            set
            {
                if ( value != null)
                    base.SetElementName(value, "FW-SIGNATURE");
                m_FW_SIGNATURE = value;
            }
        }

        /// <summary>
        /// Follows the same rule, with the tag name FW-CHECKSUM.
        /// </summary>
        [ElementInfoSeqClsOpt ("FW-CHECKSUM", "", XmlObjectBase.XmlElementType.Element, typeof(FW_CHECKSUM))]
        public FW_CHECKSUM FW_CHECKSUM
        {
            get { return m_FW_CHECKSUM;}
            set
            {
                if ( value != null)
                    base.SetElementName(value, "FW-CHECKSUM");
                m_FW_CHECKSUM = value;
            }
        }

        /// <summary>
        /// Follows the same rule, with the tag name VALIDITY-FOR.
        /// </summary>
        [ElementInfoSeqClsOpt ("VALIDITY-FOR", "", XmlObjectBase.XmlElementType.Element, typeof(VALIDITY_FOR))]
        public VALIDITY_FOR VALIDITY_FOR
        {
            get { return m_VALIDITY_FOR;}
            set
            {
                if ( value != null)
                    base.SetElementName(value, "VALIDITY-FOR");
                m_VALIDITY_FOR = value;
            }
        }


        #endregion ElementAccessors

    }

    [XmlObjectInfo (XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element, "SECURITY-METHOD", "", true, false, false)]
    public partial class SECURITY_METHOD :XmlCommonBase
    {
        public SECURITY_METHOD() : base("SECURITY-METHOD") { }
        public SECURITY_METHOD(string elementName) : base(elementName) { }
        /// <summary>
        /// TYPE starts as A_UINT32 after Init. Its text form is produced by the converter functions
        /// named on the TYPE property.
        /// </summary>
        protected Enumerations.SESSION_SUB_ELEM_TYPE m_TYPE;
        protected string _primitiveValue;


        #region XmlObjectBase Overrides
        protected override void Init() 
        {

            m_TYPE = Enumerations.SESSION_SUB_ELEM_TYPE.A_UINT32;

            _primitiveValue = "";
        }

        /// <summary>
        /// Clone copies both fields directly. Sharing the string is harmless because strings are
        /// immutable, and the enum is a value type.
        /// </summary>
        public override object Clone()
        {
            SECURITY_METHOD clone = new SECURITY_METHOD(_elementName);


            clone.m_TYPE = m_TYPE;

            clone._primitiveValue = _primitiveValue;

            return clone;
        }

        #region XmlObjectBase Properties Accessors
        protected override string TargetNamespace
        {
            get 
            {
                return "";
            }
        }

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion XmlObjectBase Properties Accessors

        #endregion XmlObjectBase Overrides


        #region AttributeAccessors

        /// <summary>
        /// The attribute maps the XML attribute TYPE to the enum through
        /// SESSION_SUB_ELEM_TYPEFromString and SESSION_SUB_ELEM_TYPEToString on Enumerations. The
        /// setter stores any enum value without a check.
        /// </summary>
        [AttributeInfoEnum ("TYPE", "", typeof(Enumerations), "SESSION_SUB_ELEM_TYPEFromString", "SESSION_SUB_ELEM_TYPEToString", null)]
        public Enumerations.SESSION_SUB_ELEM_TYPE TYPE
        {
            get { return m_TYPE;}
            set
            {
                m_TYPE = value;
            }
        }

        #endregion AttributeAccessors


        #region PrimitiveValueAccessor
        [PrimitiveValueInfo (Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // Incoming text goes through WhitespaceUtils.Preserve before it is stored, which
                // matches the Preserve whitespace rule declared in the attribute above.
                value = WhitespaceUtils.Preserve(value);
                _primitiveValue = value;
            }
        }
        #endregion PrimitiveValueAccessor
        

    }

    [XmlObjectInfo (XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element, "SECURITYS", "", true, false, false)]
    public partial class SECURITYS :XmlCommonBase
    {
        public SECURITYS() : base("SECURITYS") { }
        public SECURITYS(string elementName) : base(elementName) { }
        /// <summary>
        /// The collection is created in Init. The SECURITY property only exposes it, so callers
        /// change its contents but never swap the collection itself.
        /// </summary>
        protected XmlObjectCollection<SECURITY> m_SECURITY;


        #region XmlObjectBase Overrides
        protected override void Init() 
        {

            m_SECURITY = new XmlObjectCollection<SECURITY>("","",1,-1,false);
        }

        /// <summary>
        /// Clone fills the new instance's collection with a deep copy of each entry, keeping the
        /// source order. The Add call needs that collection to already exist on the new instance
        /// when the loop runs.
        /// </summary>
        public override object Clone()
        {
            SECURITYS clone = new SECURITYS(_elementName);

            foreach(SECURITY v in m_SECURITY)
            {
                clone.m_SECURITY.Add((SECURITY)v.Clone());
            }


            return clone;
        }

        #region XmlObjectBase Properties Accessors
        protected override string TargetNamespace
        {
            get 
            {
                return "";
            }
        }

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion XmlObjectBase Properties Accessors

        #endregion XmlObjectBase Overrides


        #region ElementAccessors

        [ElementInfoSeqClsCol ("SECURITY", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<SECURITY> SECURITY
        {
            // The property is get-only, so entries are added or removed through the returned
            // collection and the collection cannot be replaced.
            get { return m_SECURITY;}
        }


        #endregion ElementAccessors

    }

}
#pragma warning restore 1591
