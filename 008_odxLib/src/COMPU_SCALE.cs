/*
 * Holds one scale entry of a computation as an XML-bound object. It has optional short label,
 * description, lower limit, upper limit and inverse value children, plus a choice group that Init
 * creates at once. Init leaves the optional children null, and Clone rebuilds each non-null child
 * through its own Clone. Each child setter except the choice setter tags its value through
 * SetElementName. The short label is declared as ITEXT and is reached through casts to
 * System.ICloneable and XmlObjectInterface, while the other children use their concrete classes
 * directly.
 */
namespace odxLib
{
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using LiquidTechnologies.Runtime;
    using LiquidTechnologies.Runtime;

    #region COMPU_SCALE

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPU-SCALE", "", true, false, false)]
    public partial class COMPU_SCALE : XmlCommonBase
    {
        public COMPU_SCALE() : base("COMPU-SCALE") { }
        public COMPU_SCALE(string elementName) : base(elementName) { }
        protected ITEXT  m_SHORT_LABEL;
        protected DESCRIPTION  m_DESC;
        protected LIMIT  m_LOWER_LIMIT;
        protected LIMIT  m_UPPER_LIMIT;
        protected COMPU_INVERSE_VALUE  m_COMPU_INVERSE_VALUE;
        /// <summary>
        /// Holds the choice group, which its property attribute binds as
        /// XmlElementType.PseudoElement under COMPU-SCALE_Choice; every other child field here is
        /// bound as Element.
        /// </summary>
        protected COMPU_SCALE_Choice  m_COMPU_SCALE_Choice;

        #region COMPU_SCALE Interface
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
        m_SHORT_LABEL = null;
            m_DESC = null;
            m_LOWER_LIMIT = null;
            m_UPPER_LIMIT = null;
            m_COMPU_INVERSE_VALUE = null;
            // The choice object is created eagerly with a fixed name string, so a scale set up
            // through Init starts with a non-null choice group.
            m_COMPU_SCALE_Choice = new COMPU_SCALE_Choice("COMPU__SCALE__GROUP__IElementBase");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            COMPU_SCALE o = new COMPU_SCALE(_elementName);

            if (m_SHORT_LABEL != null)
            {
                // The label is copied through the System.ICloneable interface rather than a direct
                // Clone call on the field, and the result is cast back to ITEXT; that cast throws
                // InvalidCastException if the clone is not an ITEXT.
                o.m_SHORT_LABEL = (ITEXT) ((System.ICloneable)m_SHORT_LABEL).Clone();
            } else {
                 o.m_SHORT_LABEL = null;
            }


            if (m_DESC != null)
            {
                o.m_DESC = (DESCRIPTION) m_DESC.Clone();
            } else {
                 o.m_DESC = null;
            }


            // The lower and upper limits share the LIMIT class but are cloned independently, so
            // changing one limit on the copy leaves the source's limits untouched.
            if (m_LOWER_LIMIT != null)
            {
                o.m_LOWER_LIMIT = (LIMIT) m_LOWER_LIMIT.Clone();
            } else {
                 o.m_LOWER_LIMIT = null;
            }


            if (m_UPPER_LIMIT != null)
            {
                o.m_UPPER_LIMIT = (LIMIT) m_UPPER_LIMIT.Clone();
            } else {
                 o.m_UPPER_LIMIT = null;
            }


            if (m_COMPU_INVERSE_VALUE != null)
            {
                o.m_COMPU_INVERSE_VALUE = (COMPU_INVERSE_VALUE) m_COMPU_INVERSE_VALUE.Clone();
            } else {
                 o.m_COMPU_INVERSE_VALUE = null;
            }



            if (m_COMPU_SCALE_Choice != null)
            {
                o.m_COMPU_SCALE_Choice = (COMPU_SCALE_Choice) m_COMPU_SCALE_Choice.Clone();
            } else {
                 o.m_COMPU_SCALE_Choice = null;
            }

            return o;
        }

        public override string Namespace
        {
            // Namespace returns TargetNamespace, an empty string, matching the empty namespace
            // given in every attribute of this class.
            [MethodImpl(MethodImplOptions.NoInlining)] get { return TargetNamespace; }
        }


        protected override string TargetNamespace
        {
        [MethodImpl(MethodImplOptions.NoInlining)]
            get{ return "";}
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        /// <summary>
        /// The attribute names odxLib.ClassFactory and its ITEXTCreateObject member instead of a
        /// concrete class, which fits a property declared as ITEXT.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("SHORT-LABEL", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.ClassFactory), "ITEXTCreateObject")]
        public ITEXT SHORT_LABEL
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return m_SHORT_LABEL; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value == null)
                {
                    m_SHORT_LABEL = null;
                    return;
                }
                // Unlike the other setters, this one stores the label before SetElementName runs.
                // It applies the name to the object returned by GetBase. If the value is not an
                // XmlObjectInterface, the cast throws InvalidCastException after the field is
                // already set.
                m_SHORT_LABEL = value;
                SetElementName(((XmlObjectInterface)value).GetBase(), "SHORT_LABEL");
            }
        }
        [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return m_DESC; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value == null)
                {
                    m_DESC = null;
                    return;
                }
                SetElementName(value, "DESC");
                m_DESC = value;
            }
        }
        /// <summary>
        /// The two limits differ only in their attribute tag (LOWER-LIMIT versus UPPER-LIMIT) and
        /// the name passed to SetElementName.
        /// </summary>
        [ElementInfoSeqClsOpt("LOWER-LIMIT", "", XmlObjectBase.XmlElementType.Element, typeof(LIMIT))]
        public LIMIT LOWER_LIMIT
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return m_LOWER_LIMIT; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value == null)
                {
                    m_LOWER_LIMIT = null;
                    return;
                }
                SetElementName(value, "LOWER_LIMIT");
                m_LOWER_LIMIT = value;
            }
        }
        [ElementInfoSeqClsOpt("UPPER-LIMIT", "", XmlObjectBase.XmlElementType.Element, typeof(LIMIT))]
        public LIMIT UPPER_LIMIT
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return m_UPPER_LIMIT; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value == null)
                {
                    m_UPPER_LIMIT = null;
                    return;
                }
                SetElementName(value, "UPPER_LIMIT");
                m_UPPER_LIMIT = value;
            }
        }
        [ElementInfoSeqClsOpt("COMPU-INVERSE-VALUE", "", XmlObjectBase.XmlElementType.Element, typeof(COMPU_INVERSE_VALUE))]
        public COMPU_INVERSE_VALUE COMPU_INVERSE_VALUE
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return m_COMPU_INVERSE_VALUE; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Null removes the inverse value without calling SetElementName, as in the other
                // optional setters.
                if (value == null)
                {
                    m_COMPU_INVERSE_VALUE = null;
                    return;
                }
                SetElementName(value, "COMPU_INVERSE_VALUE");
                m_COMPU_INVERSE_VALUE = value;
            }
        }
        [ElementInfoSeqClsMnd("COMPU-SCALE_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(COMPU_SCALE_Choice), false)]
        public COMPU_SCALE_Choice COMPU_SCALE_Choice
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return m_COMPU_SCALE_Choice; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // There is no null branch: the value goes straight to Throw_IfPropertyIsNull. If
                // that returns, the value is stored without SetElementName, unlike every other
                // child setter in the class.
                Throw_IfPropertyIsNull(value, "COMPU_SCALE_Choice");
                m_COMPU_SCALE_Choice = value;
            }
        }
        #endregion
    }
    #endregion
}
