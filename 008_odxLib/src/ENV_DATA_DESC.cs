/*
 * Maps one XML element, named ENV-DATA-DESC by default, to an object whose fields hold its
 * attributes and child elements. The attribute metadata on each property tells the base class how
 * to read and write that value. Init resets all nine fields, and Clone deep-copies each child
 * object into a new instance with the same element name. Property setters normalise whitespace,
 * check the short-name pattern or rename child objects before storing them, so values come out of
 * the object already in serialisable form.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ENV-DATA-DESC", "", true, true, false)]
    public partial class ENV_DATA_DESC : XmlCommonBase,ICOMPLEX_DOP
    {
        /// <summary>
        /// The parameterless constructor uses the tag ENV-DATA-DESC, while the second lets the same
        /// structure appear under another element name.
        /// </summary>
        public ENV_DATA_DESC() : base("ENV-DATA-DESC") { }
        public ENV_DATA_DESC(string elementName) : base(elementName) { }
        #region Constructors

        protected string m_ID;
        protected string m_OID;
        protected string m_SHORT_NAME;
        protected LONG_NAME m_LONG_NAME;
        protected DESCRIPTION m_DESC;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected SDGS m_SDGS;
        protected ENV_DATA_DESC_Type_Seq_Choice m_ENV_DATA_DESC_Type_Seq_Choice;
        protected ENV_DATA_REFS m_ENV_DATA_REFS;

        /// <summary>
        /// ID and SHORT_NAME start as empty strings and OID starts as null, so an unset OID stays
        /// distinct from an empty one. The choice group and ENV_DATA_REFS get fresh instances
        /// because their setters reject null, while the other child objects start null.
        /// </summary>
        protected override void Init()
        {
            m_SDGS = null;
            m_LONG_NAME = null;
            m_SHORT_NAME = "";
            m_ID = "";
            m_DESC = null;
            m_OID = null;
            m_ADMIN_DATA = null;
            m_ENV_DATA_REFS = new ENV_DATA_REFS("ENV-DATA-REFS");
            m_ENV_DATA_DESC_Type_Seq_Choice = new ENV_DATA_DESC_Type_Seq_Choice("ENV-DATA-DESC_Type_Seq_Choice");
        }
        public override Object Clone()

        {
            // The copy is built with the current _elementName, so a clone of a renamed element
            // keeps that name. String fields are shared rather than copied, which is harmless
            // because strings are immutable.
            ENV_DATA_DESC cloned = new ENV_DATA_DESC(_elementName);

            if (m_SDGS != null)
                cloned.m_SDGS = (SDGS)m_SDGS.Clone();
            else
                cloned.m_SDGS = null;
            if (m_LONG_NAME != null)
                cloned.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
            else
                cloned.m_LONG_NAME = null;
            cloned.m_SHORT_NAME = m_SHORT_NAME;
            cloned.m_ID = m_ID;
            if (m_DESC != null)
                cloned.m_DESC = (DESCRIPTION)m_DESC.Clone();
            else
                cloned.m_DESC = null;
            cloned.m_OID = m_OID;
            if (m_ADMIN_DATA != null)
                cloned.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            else
                cloned.m_ADMIN_DATA = null;
            if (m_ENV_DATA_REFS != null)
                cloned.m_ENV_DATA_REFS = (ENV_DATA_REFS)m_ENV_DATA_REFS.Clone();
            else
                cloned.m_ENV_DATA_REFS = null;
            if (m_ENV_DATA_DESC_Type_Seq_Choice != null)
                cloned.m_ENV_DATA_DESC_Type_Seq_Choice = (ENV_DATA_DESC_Type_Seq_Choice)m_ENV_DATA_DESC_Type_Seq_Choice.Clone();
            else
                cloned.m_ENV_DATA_DESC_Type_Seq_Choice = null;
            return cloned;
        }

        /// <summary>
        /// An empty target namespace places this element in no XML namespace, matching the
        /// Namespace property below.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return ""; }
        }



        #endregion

        #region Properties



        [AttributeInfoPrimitiveAttribute("ID", "", Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, (string)null)]
        public string ID
        {
            get { return m_ID; }
            // Collapsing trims the value and turns each inner run of whitespace into one space, so
            // "  a   b " is stored as "a b".
            set { value = (string)WhitespaceUtils.Collapse(value); m_ID = value; }
        }
        [AttributeInfoPrimitiveAttribute("OID", "", true, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, (string)null)]
        public string OID
        {
            get { return m_OID; }
            set
            {
                // Null is stored directly and skips whitespace handling, leaving OID unset.
                if (value == null)
                {
                    m_OID = null;
                    return;

                }

                if (value is string)
                    value = (string)WhitespaceUtils.Preserve((string)value);

                m_OID = value;
            }
        }
        [ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", (string)null, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, (string)null)]
        public string SHORT_NAME
        {
            get { return m_SHORT_NAME; }
            set
            {
                // The Preserve rule leaves the text unchanged but still passes it through the same
                // whitespace path as other string properties.
                value = (string)WhitespaceUtils.Preserve((string)value);

                // The check runs before the assignment, so a value it rejects by throwing never
                // reaches the field. Under the declared pattern, "Env_1" fits, but "" (too short)
                // and "a-b" (hyphen) do not.
                CheckElementRestriction(0, value);

                m_SHORT_NAME = value;

            }
        }
        [ElementInfoSeqClsOptAttribute("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
        public LONG_NAME LONG_NAME
        {
            get { return m_LONG_NAME; }
            set
            {
                // Assigning null clears this optional child without calling SetElementName, which
                // has no object to rename.
                if (value == null)
                {
                    m_LONG_NAME = null;
                    return;
                }

                m_LONG_NAME = value;

                // Renaming the assigned object makes it serialise as LONG-NAME, even if it was
                // built with a different element name.
                SetElementName(m_LONG_NAME, "LONG-NAME");
            }
        }
        [ElementInfoSeqClsOptAttribute("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        {
            get { return m_DESC; }
            set
            {
                if (value == null)
                {
                    m_DESC = null;
                    return;
                }

                m_DESC = value;

                SetElementName(m_DESC, "DESC");
            }
        }
        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get { return m_ADMIN_DATA; }
            set
            {
                if (value == null)
                {
                    m_ADMIN_DATA = null;
                    return;
                }

                m_ADMIN_DATA = value;

                SetElementName(m_ADMIN_DATA, "ADMIN-DATA");
            }
        }
        [ElementInfoSeqClsOptAttribute("SDGS", "", XmlObjectBase.XmlElementType.Element, typeof(SDGS))]
        public SDGS SDGS
        {
            get { return m_SDGS; }
            set
            {
                if (value == null)
                {
                    m_SDGS = null;
                    return;
                }

                m_SDGS = value;

                SetElementName(m_SDGS, "SDGS");
            }
        }
        [ElementInfoSeqClsMndAttribute("ENV-DATA-DESC_Type_Seq_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(ENV_DATA_DESC_Type_Seq_Choice), false)]
        public ENV_DATA_DESC_Type_Seq_Choice ENV_DATA_DESC_Type_Seq_Choice
        {
            get { return m_ENV_DATA_DESC_Type_Seq_Choice; }
            set
            {
                // This setter rejects null, and unlike the other child setters it does not rename
                // the object. Its metadata marks it PseudoElement rather than Element.
                Throw_IfPropertyIsNull(value, "ENV_DATA_DESC_Type_Seq_Choice");

                m_ENV_DATA_DESC_Type_Seq_Choice = value;

            }
        }
        [ElementInfoSeqClsOptAttribute("ENV-DATA-REFS", "", XmlObjectBase.XmlElementType.Element, typeof(ENV_DATA_REFS))]
        public ENV_DATA_REFS ENV_DATA_REFS
        {
            get { return m_ENV_DATA_REFS; }
            set
            {
                // Null is rejected here, so once Init has created this child it cannot be cleared
                // through this property. The assigned object is then renamed to ENV-DATA-REFS.
                Throw_IfPropertyIsNull(value, "ENV_DATA_REFS");

                m_ENV_DATA_REFS = value;

                SetElementName(m_ENV_DATA_REFS, "ENV-DATA-REFS");
            }
        }

        public override string Namespace
        {
            get { return ""; }
        }
        #endregion
       
        #region Methods
        /// <summary>
        /// Returning this instance lets code that holds the object only through ICOMPLEX_DOP reach
        /// the base-class behaviour.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion
    }
}
