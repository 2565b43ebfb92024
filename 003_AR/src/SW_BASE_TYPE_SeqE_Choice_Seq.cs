using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
    using LiquidTechnologies;
    using LiquidTechnologies.Runtime;

    /// <summary>
    /// Sequence of the base type's physical properties, each optional and written in field order:
    /// size, maximum size, encoding, alignment, byte order, native declaration.
    /// </summary>
    public class SW_BASE_TYPE_SeqE_Choice_Seq : XmlCommonBase
    {
        protected  POSITIVE_INTEGER m_BASE_TYPE_SIZE;
        protected  POSITIVE_INTEGER m_MAX_BASE_TYPE_SIZE;
        protected  BASE_TYPE_ENCODING_STRING m_BASE_TYPE_ENCODING;
        protected  POSITIVE_INTEGER m_MEM_ALIGNMENT;
        protected  BYTE_ORDER_ENUM m_BYTE_ORDER;
        protected  NATIVE_DECLARATION_STRING m_NATIVE_DECLARATION;

        /// <summary>
        /// Base class &quot;.ctor&quot; for &quot;SW-BASE-TYPE_SeqE_Choice_Seq&quot; 
        /// </summary>
        public SW_BASE_TYPE_SeqE_Choice_Seq()
        {
            _elementName = "SW-BASE-TYPE_SeqE_Choice_Seq";
            Init();
        }

        public SW_BASE_TYPE_SeqE_Choice_Seq(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Every property starts unset, so an empty sequence writes no child elements.
        /// </summary>
        protected override  void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_BASE_TYPE_SIZE = null;

            m_MAX_BASE_TYPE_SIZE = null;

            m_BASE_TYPE_ENCODING = null;

            m_MEM_ALIGNMENT = null;

            m_BYTE_ORDER = null;

            m_NATIVE_DECLARATION = null;
        }

        /// <summary>
        /// Deep copy of each property that is set; properties that are unset stay null in the copy.
        /// </summary>
        public override  object Clone()
        {
            SW_BASE_TYPE_SeqE_Choice_Seq x = new SW_BASE_TYPE_SeqE_Choice_Seq(_elementName);
            x.m_BASE_TYPE_SIZE = null;
            if((object) m_BASE_TYPE_SIZE != null)
            {
                x.m_BASE_TYPE_SIZE = (POSITIVE_INTEGER)m_BASE_TYPE_SIZE.Clone();
            }

            x.m_MAX_BASE_TYPE_SIZE = null;
            if((object) m_MAX_BASE_TYPE_SIZE != null)
            {
                x.m_MAX_BASE_TYPE_SIZE = (POSITIVE_INTEGER)m_MAX_BASE_TYPE_SIZE.Clone();
            }

            x.m_BASE_TYPE_ENCODING = null;
            if((object) m_BASE_TYPE_ENCODING != null)
            {
                x.m_BASE_TYPE_ENCODING = (BASE_TYPE_ENCODING_STRING)m_BASE_TYPE_ENCODING.Clone();
            }

            x.m_MEM_ALIGNMENT = null;
            if((object) m_MEM_ALIGNMENT != null)
            {
                x.m_MEM_ALIGNMENT = (POSITIVE_INTEGER)m_MEM_ALIGNMENT.Clone();
            }

            x.m_BYTE_ORDER = null;
            if((object) m_BYTE_ORDER != null)
            {
                x.m_BYTE_ORDER = (BYTE_ORDER_ENUM)m_BYTE_ORDER.Clone();
            }

            x.m_NATIVE_DECLARATION = null;
            if((object) m_NATIVE_DECLARATION != null)
            {
                x.m_NATIVE_DECLARATION = (NATIVE_DECLARATION_STRING)m_NATIVE_DECLARATION.Clone();
            }

            return x;
        }

        protected  override string TargetNamespace { 
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }


        /// <summary>
        /// Element &quot;BASE-TYPE-SIZE&quot;
        /// The byte size of this base type definition. If used within a data prototype and lateron a concrete type is mapped to this, this may result in further constraints onto the allowed memory footprint if used within a system or project context.
        /// </summary>
        /// <remarks>
        /// Predecessors: 
        /// </remarks>
         public  POSITIVE_INTEGER BASE_TYPE_SIZE
        {
            get
            {
                return m_BASE_TYPE_SIZE;
            }
            // Null removes the element; a value is retagged as BASE-TYPE-SIZE before it is stored.
            // The size is a positive integer counting bytes.
            set
            {
                if(value == null)
                {
                    m_BASE_TYPE_SIZE = null;
                    return;
                }

                SetElementName(value, "BASE-TYPE-SIZE");
                m_BASE_TYPE_SIZE = value;
            }
        }
        /// <summary>
        /// Element &quot;MAX-BASE-TYPE-SIZE&quot;
        /// A typed definition must consider a set of restriction (defined by an external source) about the maximum admitted size (e.g. for message buffers). If this restriction gets balanced by a Software Subsystem (which reduces the restrictions to the software to a minimum) in a software architecture, the remaining limitation list is stored in this attribute. 
        /// The limitation is defined to be compared  to the size of object in bytes.
        /// </summary>
        /// <remarks>
        /// Predecessors: BASE-TYPE-SIZE
        /// </remarks>
         public  POSITIVE_INTEGER MAX_BASE_TYPE_SIZE
        {
            get
            {
                return m_MAX_BASE_TYPE_SIZE;
            }
            // Same null and retagging rule; this limit is compared with the object size in bytes,
            // so a size of 4 fits under a limit of 8.
            set
            {
                if(value == null)
                {
                    m_MAX_BASE_TYPE_SIZE = null;
                    return;
                }

                SetElementName(value, "MAX-BASE-TYPE-SIZE");
                m_MAX_BASE_TYPE_SIZE = value;
            }
        }
        /// <summary>
        /// Element &quot;BASE-TYPE-ENCODING&quot;
        /// This attribute denotes that the base type is to be encoded according to special rules.
        /// An example for a base type encoding is &quot;ISOLATIN-1&quot; denoting that the base type is to be encoded according to the ISOLATIN-1 character set standard and occupies a single byte.
        /// </summary>
        /// <remarks>
        /// Predecessors: MAX-BASE-TYPE-SIZE
        /// </remarks>
         public  BASE_TYPE_ENCODING_STRING BASE_TYPE_ENCODING
        {
            get
            {
                return m_BASE_TYPE_ENCODING;
            }
            set
            {
                if(value == null)
                {
                    m_BASE_TYPE_ENCODING = null;
                    return;
                }

                SetElementName(value, "BASE-TYPE-ENCODING");
                m_BASE_TYPE_ENCODING = value;
            }
        }
        /// <summary>
        /// Element &quot;MEM-ALIGNMENT&quot;
        /// This attribute can be used to specify the alignment of this base type, that is that a location of this type must be located at offsets in memory that apply to this alignment restriction.
        /// </summary>
        /// <remarks>
        /// Predecessors: BASE-TYPE-ENCODING
        /// </remarks>
         public  POSITIVE_INTEGER MEM_ALIGNMENT
        {
            get
            {
                return m_MEM_ALIGNMENT;
            }
            // Null removes the element. Per the element text, an alignment of 4 places values at
            // offsets 0, 4, 8 and so on.
            set
            {
                if(value == null)
                {
                    m_MEM_ALIGNMENT = null;
                    return;
                }

                SetElementName(value, "MEM-ALIGNMENT");
                m_MEM_ALIGNMENT = value;
            }
        }
        /// <summary>
        /// Element &quot;BYTE-ORDER&quot;
        /// This attribute denotes the byte order if multi byte base types are used.
        /// Most Significant byte first -&gt; big-endian (BIG-ENDIAN),
        /// Most Significant byte last -&gt; little-endian (LITTLE-ENDIAN),
        /// Opaque (OPAQUE); this includes cases where byte-wise transmission is needed.
        /// </summary>
        /// <remarks>
        /// Predecessors: MEM-ALIGNMENT
        /// </remarks>
        [ElementInfoSeqClsOptAttribute("BYTE-ORDER", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BYTE_ORDER_ENUM))]
         public  BYTE_ORDER_ENUM BYTE_ORDER
        {
            get
            {
                return m_BYTE_ORDER;
            }
            // Null removes the element, so the byte order is then simply not stated; a value is
            // retagged as BYTE-ORDER.
            set
            {
                if(value == null)
                {
                    m_BYTE_ORDER = null;
                    return;
                }

                SetElementName(value, "BYTE-ORDER");
                m_BYTE_ORDER = value;
            }
        }
        /// <summary>
        /// Element &quot;NATIVE-DECLARATION&quot;
        /// This attribute if set shall contain the C data type to which this is base type is to be mapped.
        /// 
        /// NOTE: If this attribute is set, this base type has no predefined bit size. 
        /// </summary>
        /// <remarks>
        /// Predecessors: BYTE-ORDER
        /// </remarks>
         public  NATIVE_DECLARATION_STRING NATIVE_DECLARATION
        {
            get
            {
                return m_NATIVE_DECLARATION;
            }
            // Per the element text, when this is set the base type has no predefined bit size, so
            // readers should not rely on BASE-TYPE-SIZE alone.
            set
            {
                if(value == null)
                {
                    m_NATIVE_DECLARATION = null;
                    return;
                }

                SetElementName(value, "NATIVE-DECLARATION");
                m_NATIVE_DECLARATION = value;
            }
        }

        public  override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
