/*
 * Represents one COMPANY-DOC-INFO XML element with four child values: the COMPANY_DATA_REF link,
 * the TEAM_MEMBER_REF link, a DOC_LABEL string and an SDGS group. Init gives COMPANY_DATA_REF a
 * fresh ODXLINK and leaves the other three null, meaning absent. The setters rename an incoming
 * child object with SetElementName before storing it, and they trim nothing from DOC_LABEL. Clone
 * builds a deep copy by writing the backing fields directly, so it skips the setter logic.
 */
using System;
namespace odxLib
{
    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "COMPANY-DOC-INFO", "", true, false, false)]
    public partial class COMPANY_DOC_INFO : global::odxLib.XmlCommonBase
    {
        /// <summary>
        /// The default constructor uses the COMPANY-DOC-INFO element name. The second constructor
        /// lets a caller choose a different element name, and Clone uses it so a copy keeps the
        /// name of its source.
        /// </summary>
        public COMPANY_DOC_INFO() : base("COMPANY-DOC-INFO") { }
        public COMPANY_DOC_INFO(string elementName) : base(elementName) { }
        /// <summary>
        /// Init and Clone read and write these backing fields directly. The public setters add null
        /// checking, renaming and whitespace handling on top of them.
        /// </summary>
        protected global::odxLib.ODXLINK m_COMPANY_DATA_REF;
        protected global::odxLib.ODXLINK m_TEAM_MEMBER_REF;
        protected global::System.String m_DOC_LABEL;
        protected global::odxLib.SDGS m_SDGS;

        #region Constructor

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            OyXK1jq8mkWEaxrEWv.NRehkZH9qfQXPpZwef.Supr7W4Op = 0;
            // Only the company data link gets a default object. Key 22990 is the same key the
            // COMPANY_DATA_REF setter passes to SetElementName, so the default link and any
            // assigned link end up with the same element name.
            m_COMPANY_DATA_REF = new global::odxLib.ODXLINK(OdxHiddenStrings.GetString(22990));
            m_TEAM_MEMBER_REF = null;
            m_DOC_LABEL = null;
            m_SDGS = null;
        }

        #endregion

        #region Clone

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::System.Object Clone()
        {
            // The copy is built from _elementName, and its fields are assigned directly below. No
            // SetElementName call or null check runs on the cloned children.
            COMPANY_DOC_INFO cl = new COMPANY_DOC_INFO(_elementName);
            if (m_COMPANY_DATA_REF != null)
            {
                cl.m_COMPANY_DATA_REF = (global::odxLib.ODXLINK)m_COMPANY_DATA_REF.Clone();
            }
            else
            {
                cl.m_COMPANY_DATA_REF = null;
            }
            if (m_TEAM_MEMBER_REF != null)
            {
                cl.m_TEAM_MEMBER_REF = (global::odxLib.ODXLINK)m_TEAM_MEMBER_REF.Clone();
            }
            else
            {
                cl.m_TEAM_MEMBER_REF = null;
            }
            // The label needs no copy because .NET strings are immutable.
            cl.m_DOC_LABEL = m_DOC_LABEL;
            if (m_SDGS != null)
            {
                cl.m_SDGS = (global::odxLib.SDGS)m_SDGS.Clone();
            }
            else
            {
                cl.m_SDGS = null;
            }
            return cl;
        }

        #endregion

        #region Target Namespace

        protected override global::System.String TargetNamespace
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }

        #endregion

        #region COMPANY_DATA_REF

        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("COMPANY-DATA-REF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.ODXLINK), false)]
        public global::odxLib.ODXLINK COMPANY_DATA_REF
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_COMPANY_DATA_REF;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The value goes to Throw_IfPropertyIsNull with key 23026 before anything else.
                // This is the only setter of the four that makes this call.
                Throw_IfPropertyIsNull(value, OdxHiddenStrings.GetString(23026));
                if (value != null)
                {
                    // The incoming link is renamed with the same key Init uses. The stored link
                    // therefore carries this property's element name, whatever name it was created
                    // with.
                    SetElementName(value, OdxHiddenStrings.GetString(22990));
                    m_COMPANY_DATA_REF = value;
                    return;
                }
                m_COMPANY_DATA_REF = null;
            }
        }
        #endregion

        #region TEAM_MEMBER_REF

        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("TEAM-MEMBER-REF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.ODXLINK))]
        public global::odxLib.ODXLINK TEAM_MEMBER_REF
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_TEAM_MEMBER_REF;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Null clears this optional link. A non-null link is renamed with key 23062 before
                // it is stored.
                if (value != null)
                {
                    SetElementName(value, OdxHiddenStrings.GetString(23062));
                    m_TEAM_MEMBER_REF = value;
                    return;
                }
                m_TEAM_MEMBER_REF = null;
            }
        }
        #endregion

        #region DOC_LABEL

        [global::LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("DOC-LABEL", "", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public global::System.String DOC_LABEL
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_DOC_LABEL;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if (value != null)
                {
                    // The value passes through WhitespaceUtils.Preserve, which matches the
                    // WhitespaceRule.Preserve declared in the attribute above. Null skips this
                    // step and clears the label.
                    value = (global::System.String)(global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value));
                    m_DOC_LABEL = value;
                    return;
                }
                m_DOC_LABEL = null;
            }
        }
        #endregion

        #region SDGS

        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SDGS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.SDGS))]
        public global::odxLib.SDGS SDGS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_SDGS;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if (value != null)
                {
                    // This follows the same pattern as the link setters: the SDGS object is
                    // renamed with key 12554, and null clears it.
                    SetElementName(value, OdxHiddenStrings.GetString(12554));
                    m_SDGS = value;
                    return;
                }
                m_SDGS = null;
            }
        }
        #endregion

        #region Namespace

        public override System.String Namespace
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Like TargetNamespace, this returns an empty string, which matches the empty
                // namespace arguments in the class and property attributes.
                return "";
            }
        }
        #endregion

        #region GetBase

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // The object serves as its own XmlObjectBase, so it returns itself.
            return this;
        }
        #endregion
    }
}
