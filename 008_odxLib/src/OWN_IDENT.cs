/*
 * Maps an OWN-IDENT XML element to an object: ID and OID are attributes, SHORT-NAME is a required
 * text child, LONG-NAME and DESC are optional children, and IDENT-VALUE is a required child
 * object. Init sets the starting state. Each setter normalizes, checks or renames its value before
 * storing it in a protected field. Clone builds a deep copy under the same element name.
 */
using System;
using LiquidTechnologies.Runtime;


namespace odxLib
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "OWN-IDENT", "", true, false, false)]
    public partial class OWN_IDENT : XmlCommonBase
    {
        public OWN_IDENT() : base("OWN-IDENT") { }
        public OWN_IDENT(string elementName) : base(elementName) { }
        /// <summary>
        /// Required strings start empty and optional members start null, while IDENT_VALUE gets a
        /// new child named IDENT-VALUE so the required child exists before any setter runs.
        /// </summary>
        protected override void Init()
        {
            m_ID = "";
            m_OID = null;
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            m_IDENT_VALUE = new IDENT_VALUE("IDENT-VALUE");
        }

        public override object Clone()
        {
            // Passing _elementName keeps a custom element name given to the constructor.
            OWN_IDENT newObj = new OWN_IDENT(_elementName);
            
            // Strings are immutable and shared by reference, but child objects are cloned so the
            // copy shares no mutable state with the source.
            newObj.m_ID = m_ID;
            newObj.m_OID = m_OID;
            newObj.m_SHORT_NAME = m_SHORT_NAME;
            newObj.m_LONG_NAME = (LONG_NAME)(m_LONG_NAME != null ? m_LONG_NAME.Clone() : null);
            newObj.m_DESC = (DESCRIPTION)(m_DESC != null ? m_DESC.Clone() : null);
            newObj.m_IDENT_VALUE = (IDENT_VALUE)(m_IDENT_VALUE != null ? m_IDENT_VALUE.Clone() : null);
            
            return newObj;
        }

        protected override System.String TargetNamespace
        {
            get { return("");}
        }

        [AttributeInfoPrimitive("ID", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String ID
        {
            get { return m_ID; }
            // Collapse applies the XML Schema rule: tabs and newlines become spaces, runs of
            // spaces shrink to one, and the ends are trimmed, so "  a  b " is stored as "a b".
            set { value = WhitespaceUtils.Collapse(value); m_ID = value; }
        }

        [AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String OID
        {
            get { return m_OID; }
            set
            {
                // Null marks the optional OID attribute as absent, so it is stored as is rather
                // than passed to Preserve.
                if (value != null)
                {
                    value = WhitespaceUtils.Preserve(value);
                    m_OID = value;
                }
                else
                {
                    m_OID = null;
                }
            }
        }

        [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String SHORT_NAME
        {
            get { return m_SHORT_NAME; }
            set
            {
                value = WhitespaceUtils.Preserve(value);
                // The check runs before the assignment, so m_SHORT_NAME changes only after
                // CheckElementRestriction returns; the attribute declares a pattern of 1 to 128
                // letters, digits or underscores.
                CheckElementRestriction(0, value);
                m_SHORT_NAME = value;
            }
        }

        [ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
        public LONG_NAME LONG_NAME
        {
            get { return m_LONG_NAME; }
            set
            {
                if (value != null)
                {
                    // The child is given the element name LONG-NAME, whatever name it was built
                    // with, before it is stored; null clears the optional element.
                    SetElementName(value, "LONG-NAME");
                    m_LONG_NAME = value;
                }
                else
                {
                    m_LONG_NAME = null;
                }
            }
        }

        [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        {
            get { return m_DESC; }
            set
            {
                if (value != null)
                {
                    // Same handling as LONG_NAME, with DESC as the element name.
                    SetElementName(value, "DESC");
                    m_DESC = value;
                }
                else
                {
                    m_DESC = null;
                }
            }
        }

        [ElementInfoSeqClsMnd("IDENT-VALUE", "", XmlObjectBase.XmlElementType.Element, typeof(IDENT_VALUE), false)]
        public IDENT_VALUE IDENT_VALUE
        {
            get { return m_IDENT_VALUE; }
            set
            {
                // IDENT-VALUE is mandatory, so the value goes to Throw_IfPropertyIsNull first; the
                // null test below still guards the SetElementName call.
                Throw_IfPropertyIsNull(value, "IDENT_VALUE");
                if (value != null)
                    SetElementName(value, "IDENT-VALUE");
                m_IDENT_VALUE = value;
            }
        }

        public override string Namespace
        {
            get
            {
                return ("");
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }


        protected System.String m_ID;
        protected System.String m_OID;
        protected System.String m_SHORT_NAME;
        protected LONG_NAME m_LONG_NAME;
        protected DESCRIPTION m_DESC;
        protected IDENT_VALUE m_IDENT_VALUE;
    }
}
