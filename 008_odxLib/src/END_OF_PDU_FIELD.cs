/*
 * Represents the END-OF-PDU-FIELD XML element as an object that can be read, edited, copied and
 * reset. It holds two attributes (ID, OID), a restricted SHORT-NAME, four optional child objects,
 * a mandatory FIELDData child and optional minimum and maximum item counts. Init sets the
 * defaults, and Clone makes a deep copy. The property setters normalise whitespace, check values,
 * or set the element name of child objects. Metadata attributes on the class and on each property
 * give the XML name, whether the member is optional, and its whitespace rule or pattern.
 */
using LiquidTechnologies.Runtime;
using System.Xml.Serialization;
using System.Xml;
using WW = LiquidTechnologies.Runtime.WhitespaceUtils;
namespace odxLib
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "END-OF-PDU-FIELD", "", false, true, false)]
    public partial class END_OF_PDU_FIELD : XmlCommonBase, IFIELD
    #region Internal
    {
        /// <summary>
        /// The parameterless form uses END-OF-PDU-FIELD as the element name. The string form lets a
        /// caller, such as Clone, supply a different name.
        /// </summary>
        public END_OF_PDU_FIELD() : base("END-OF-PDU-FIELD") { }
        public END_OF_PDU_FIELD(string elementName) : base(elementName) { }
        /// <summary>
        /// These are the backing fields for the properties below. Init gives them their starting
        /// values.
        /// </summary>
        protected string m_ID;
        protected string m_OID;
        protected string m_SHORT_NAME;
        protected LONG_NAME m_LONG_NAME;
        protected DESCRIPTION m_DESC;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected SDGS m_SDGS;
        protected FIELD_Type m_FIELDData;
        protected uint? m_MAX_NUMBER_OF_ITEMS;
        protected uint? m_MIN_NUMBER_OF_ITEMS;

        /// <summary>
        /// Strings and nullable uints are copied by assignment. Child objects are copied through
        /// their own Clone, so the copy shares no mutable child with this object. A null child
        /// stays null in the copy.
        /// </summary>
        public override object Clone()
        {
            // Passing _elementName keeps the copy under the same element name as this instance,
            // even if that name is not the default.
            END_OF_PDU_FIELD obj = new END_OF_PDU_FIELD(this._elementName);

            obj.m_ID = m_ID;// Quick copy for standard types

            obj.m_OID = m_OID;// Quick copy for standard types

            obj.m_SHORT_NAME = m_SHORT_NAME;// Quick copy for standard types

            obj.m_LONG_NAME = null;
            if (null != m_LONG_NAME)
            {
                obj.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
            }

            obj.m_DESC = null;
            if (null != m_DESC)
            {
                obj.m_DESC = (DESCRIPTION)m_DESC.Clone();
            }

            obj.m_ADMIN_DATA = null;
            if (null != m_ADMIN_DATA)
            {
                obj.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }

            obj.m_SDGS = null;
            if (null != m_SDGS)
            {
                obj.m_SDGS = (SDGS)m_SDGS.Clone();
            }

            obj.m_FIELDData = null;
            if (null != m_FIELDData)
            {
                obj.m_FIELDData = (FIELD_Type)m_FIELDData.Clone();
            }

            obj.m_MAX_NUMBER_OF_ITEMS = m_MAX_NUMBER_OF_ITEMS;

            obj.m_MIN_NUMBER_OF_ITEMS = m_MIN_NUMBER_OF_ITEMS;

            return obj;
        }

        /// <summary>
        /// After Init, ID and SHORT_NAME are empty strings rather than null. OID and the optional
        /// children are null, meaning absent.
        /// </summary>
        protected override void Init()
        {
            m_OID = null;
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            m_ID = "";
            m_ADMIN_DATA = null;
            m_SDGS = null;
            // FIELDData is mandatory, so Init creates a fresh instance instead of leaving it null.
            // Its name matches the FIELDData metadata name.
            m_FIELDData = new FIELD_Type("FIELDData");
            m_MAX_NUMBER_OF_ITEMS = null;
            m_MIN_NUMBER_OF_ITEMS = null;
        }

        protected override string TargetNamespace
        {
            get { return "";}
        }

        #endregion

        #region Element Accessors

        [AttributeInfoPrimitive("ID", "", Conversions.ConversionType.type_string, null, WW.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string ID
        {
		    get
            {
		        return m_ID;
            }		    
            set
            {
                // Under the XML Schema collapse rule, runs of whitespace become one space and the
                // ends are trimmed. For example, " a\t b " is stored as "a b".
                value = (string)WhitespaceUtils.Collapse(value);
                m_ID = value;         
            }
        }

        [AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.type_string, null, WW.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string OID
        {
		    get
            {
		        return m_OID;
            }		    
            set
            {
                // OID is an optional attribute. Null clears it without calling Preserve, while any
                // other value keeps its whitespace exactly.
                if (value == null)
                {
                    m_OID = null;
                }
                else
                {
                    value = (string)WhitespaceUtils.Preserve(value);
                    m_OID = value;         
                }
            }
        }

        [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.type_string, null, WW.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                value = (string)WhitespaceUtils.Preserve(value);
                // The value is checked against the SHORT-NAME restriction declared above, pattern
                // [a-zA-Z0-9_]{1,128}, before it is stored. For example, "Field_1" fits the
                // pattern, but "" and "a-b" do not.
                CheckElementRestriction(0, value);
                m_SHORT_NAME = value;          
            }
        }

        [ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.LONG_NAME))]
        public LONG_NAME LONG_NAME
        {
			get
            {
			 return m_LONG_NAME;
            }
            set
            {
            // Null removes the optional child. Otherwise SetElementName gives the assigned object
            // the name LONG-NAME, and that same object is stored, so the caller's instance is
            // changed too.
            if(value == null)
            {
            m_LONG_NAME = null;
            }
            else
            {SetElementName(value,"LONG-NAME");
                m_LONG_NAME = value;
            }
            }
        }

        [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.DESCRIPTION))]
        public DESCRIPTION DESC
        {
			get
            {
			 return m_DESC;
            }
            set
            {
            // This works like LONG_NAME: null clears the child, and a non-null value is renamed to
            // DESC before it is stored.
            if(value == null)
            {
            m_DESC = null;
            }
            else
            {SetElementName(value,"DESC");
                m_DESC = value;
            }
            }
        }

        [ElementInfoSeqClsOpt("ADMIN-DATA", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
			get
            {
			 return m_ADMIN_DATA;
            }
            set
            {
            // Null clears the child, and a non-null value is renamed to ADMIN-DATA and then stored
            // by reference.
            if(value == null)
            {
            m_ADMIN_DATA = null;
            }
            else
            {SetElementName(value,"ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
            }
        }

        [ElementInfoSeqClsOpt("SDGS", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.SDGS))]
        public SDGS SDGS
        {
			get
            {
			 return m_SDGS;
            }
            set
            {
            // Null clears the child, and a non-null value is renamed to SDGS and then stored by
            // reference.
            if(value == null)
            {
            m_SDGS = null;
            }
            else
            {SetElementName(value,"SDGS");
                m_SDGS = value;
            }
            }
        }

        [ElementInfoSeqClsMnd("FIELDData", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.FIELD_Type), false)]
        public FIELD_Type FIELDData
        {
            get
            {
                return m_FIELDData;
            }
            set
            {
                // FIELDData is mandatory, so null is rejected here, which keeps the field non-null
                // after Init. Unlike the optional children, the element name of the value is not
                // changed.
                Throw_IfPropertyIsNull(value,"FIELDData");
                m_FIELDData = value;
            }
        }

        [ElementInfoSeqPrimOpt("MAX-NUMBER-OF-ITEMS", "", true, null, Conversions.ConversionType.type_unsignedInt, null, WW.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public uint? MAX_NUMBER_OF_ITEMS
        {
            get
            {
                return m_MAX_NUMBER_OF_ITEMS;
            }
            set
            {
                // Both branches store the incoming value, and null means the element is absent.
                // MAX and MIN are not compared with each other.
                if (value.HasValue == false)
                    m_MAX_NUMBER_OF_ITEMS = null;
                else
                    m_MAX_NUMBER_OF_ITEMS = value;
            }
        }

        [ElementInfoSeqPrimOpt("MIN-NUMBER-OF-ITEMS", "", true, null, Conversions.ConversionType.type_unsignedInt, null, WW.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public uint? MIN_NUMBER_OF_ITEMS
        {
            get
            {
                return m_MIN_NUMBER_OF_ITEMS;
            }
            set
            {
                // Null means MIN-NUMBER-OF-ITEMS is absent. Any uint, including 0, is stored as
                // given.
                if (value.HasValue == false)
                    m_MIN_NUMBER_OF_ITEMS = null;
                else
                    m_MIN_NUMBER_OF_ITEMS = value;
            }
        }
        #endregion

        /// <summary>
        /// Both Namespace and TargetNamespace return an empty string, so the element sits in no XML
        /// namespace.
        /// </summary>
        public override string Namespace
        {get{return "";}}

        #region WhitespaceHandling
        #endregion
        #region HelperMethods
        /// <summary>
        /// The object returns itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
