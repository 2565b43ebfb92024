/*
 * Represents one COMPARAM-REF XML element for the LiquidTechnologies runtime, with four attributes
 * (ID-REF, DOCREF, DOCTYPE, REVISION) and four optional children (a choice group, DESC,
 * PROTOCOL-SNREF, PROT-STACK-SNREF). Init puts every field back to its default, and Clone builds a
 * new instance that copies the attributes and clones each child. The setters are where the rules
 * live: they apply the Preserve whitespace rule, check DOCREF against its pattern, turn null into
 * an absent value, and give each element child its XML tag name before storing it.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPARAM-REF", "", true, false, false)]
    public partial class COMPARAM_REF : XmlCommonBase
    {
        /// <summary>
        /// The parameterless constructor uses the fixed tag COMPARAM-REF; the other overload lets a
        /// parent embed this type under a different tag.
        /// </summary>
        public COMPARAM_REF() : base("COMPARAM-REF") { }
        public COMPARAM_REF(string elementName) : base(elementName) { }
        /// <summary>
        /// The only field whose default is a string rather than null, so reading ID_REF after Init
        /// never yields null unless a caller sets it to null.
        /// </summary>
        protected string m_ID_REF; // default value: ""

        protected string m_DOCREF;
        protected System.Nullable<Enumerations.DOCTYPE> m_DOCTYPE;
        protected string m_REVISION;
        protected COMPARAM_REF_Choice m_COMPARAM_REF_Choice;
        protected DESCRIPTION m_DESC;
        protected SNREF m_PROTOCOL_SNREF;
        protected SNREF m_PROT_STACK_SNREF;

        /// <summary>
        /// Restores every field to its default: ID_REF to an empty string and each optional
        /// attribute and child to null, which marks it absent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            m_ID_REF = "";
            m_DOCREF = null;
            m_DOCTYPE = null;
            m_REVISION = null;
            m_COMPARAM_REF_Choice = null;
            m_DESC = null;
            m_PROTOCOL_SNREF = null;
            m_PROT_STACK_SNREF = null;
        }

        /// <summary>
        /// Clones child objects through their own Clone so the copy shares no child instance with
        /// the original; a null child stays null. Strings and the nullable enum are copied by
        /// assignment, which is enough because neither can be changed in place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            // Passes _elementName so the clone keeps the tag this instance was built with,
            // including one given through the second constructor.
            COMPARAM_REF theClone = new COMPARAM_REF(_elementName);

            theClone.m_ID_REF = m_ID_REF;
            theClone.m_DOCREF = m_DOCREF;
            theClone.m_DOCTYPE = m_DOCTYPE;
            theClone.m_REVISION = m_REVISION;
            theClone.m_COMPARAM_REF_Choice = (COMPARAM_REF_Choice)(m_COMPARAM_REF_Choice == null ? null : m_COMPARAM_REF_Choice.Clone());
            theClone.m_DESC = (DESCRIPTION)(m_DESC == null ? null : m_DESC.Clone());
            theClone.m_PROTOCOL_SNREF = (SNREF)(m_PROTOCOL_SNREF == null ? null : m_PROTOCOL_SNREF.Clone());
            theClone.m_PROT_STACK_SNREF = (SNREF)(m_PROT_STACK_SNREF == null ? null : m_PROT_STACK_SNREF.Clone());

            return theClone;
        }

        /// <summary>
        /// The empty namespace places this element in no XML namespace; Namespace below returns the
        /// same value.
        /// </summary>
        protected override string TargetNamespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }

        #region ID_REF

        [AttributeInfoPrimitive("ID-REF", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID_REF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_ID_REF;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Unlike the other attribute setters, this one has no null branch, so a null value
                // goes straight to WhitespaceUtils.Preserve.
                value = (string)WhitespaceUtils.Preserve(value);

                m_ID_REF = value;
            }
        }

        #endregion

        #region DOCREF

        /// <summary>
        /// The pattern allows 1 to 128 letters, digits or underscores: for example "Doc_01"
        /// matches, while "Doc-01" (hyphen) and an empty string do not.
        /// </summary>
        [AttributeInfoPrimitive("DOCREF", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string DOCREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_DOCREF;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if (value != null)
                {
                    // Restriction 1 is checked before the assignment, so the stored value is still
                    // the old one while the check runs.
                    CheckAttributeRestriction(1, value);

                    value = (string)WhitespaceUtils.Preserve(value);
                }
                else
                {
                    // Null skips both the restriction check and whitespace handling and marks the
                    // attribute absent.
                    m_DOCREF = null;
                    return;
                }

                m_DOCREF = value;
            }
        }

        #endregion

        #region DOCTYPE

        /// <summary>
        /// Text is converted with Enumerations.DOCTYPEFromString and DOCTYPEToString; a null value
        /// means the attribute is absent.
        /// </summary>
        [AttributeInfoEnum("DOCTYPE", "", true, typeof(odxLib.Enumerations), "DOCTYPEFromString", "DOCTYPEToString", null)]
        public System.Nullable<Enumerations.DOCTYPE> DOCTYPE
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_DOCTYPE;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // No validation is done, so any enum value or null is stored as given.
                m_DOCTYPE = value;
            }
        }

        #endregion

        #region REVISION

        [AttributeInfoPrimitive("REVISION", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string REVISION
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_REVISION;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Follows the same null and whitespace path as DOCREF, but runs no restriction
                // check, so any string is accepted.
                if (value != null)
                {
                    value = (string)WhitespaceUtils.Preserve(value);
                }
                else
                {
                    m_REVISION = null;
                    return;
                }

                m_REVISION = value;
            }
        }

        #endregion

        #region COMPARAM_REF_Choice

        /// <summary>
        /// This child is declared as a pseudo-element rather than an element, unlike DESC and the
        /// two SNREF children.
        /// </summary>
        [ElementInfoSeqClsOpt("COMPARAM-REF_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(COMPARAM_REF_Choice))]
        public COMPARAM_REF_Choice COMPARAM_REF_Choice
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_COMPARAM_REF_Choice;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                var ptr = value;
                if (ptr != null)
                {
                    // Unlike the other child setters, this one stores the object without calling
                    // SetElementName.
                    m_COMPARAM_REF_Choice = value;
                }
                else
                {
                    m_COMPARAM_REF_Choice = null;
                    return;
                }
            }
        }

        #endregion

        #region DESC

        [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_DESC;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if (value != null)
                {
                    // Gives the passed DESCRIPTION the tag DESC before storing it, so the name it
                    // was created with does not matter.
                    SetElementName(value, "DESC");
                }
                else
                {
                    m_DESC = null;
                    return;
                }

                m_DESC = value;
            }
        }

        #endregion

        #region PROTOCOL_SNREF

        /// <summary>
        /// PROTOCOL_SNREF and PROT_STACK_SNREF share the SNREF type, so only the name given in each
        /// setter tells them apart.
        /// </summary>
        [ElementInfoSeqClsOpt("PROTOCOL-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF))]
        public SNREF PROTOCOL_SNREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_PROTOCOL_SNREF;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if (value != null)
                {
                    // SetElementName receives the object itself, so using one SNREF instance for
                    // both PROTOCOL_SNREF and PROT_STACK_SNREF would leave it with whichever name
                    // was set last.
                    SetElementName(value, "PROTOCOL-SNREF");
                }
                else
                {
                    m_PROTOCOL_SNREF = null;
                    return;
                }

                m_PROTOCOL_SNREF = value;
            }
        }

        #endregion

        #region PROT_STACK_SNREF

        [ElementInfoSeqClsOpt("PROT-STACK-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF))]
        public SNREF PROT_STACK_SNREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_PROT_STACK_SNREF;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                var ptr = value;
                if (ptr != null)
                {
                    SetElementName(value, "PROT-STACK-SNREF");
                }
                else
                {
                    // Null clears the child without calling SetElementName, which keeps the same
                    // null-means-absent rule as the other children.
                    m_PROT_STACK_SNREF = null;
                    return;
                }

                m_PROT_STACK_SNREF = value;
            }
        }

        #endregion


        public override string Namespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns this instance itself as its XmlObjectBase.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
