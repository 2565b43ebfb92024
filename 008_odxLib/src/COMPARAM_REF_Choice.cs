/*
 * Models a choice between SIMPLE-VALUE and COMPLEX-VALUE in which at most one holds a value, and
 * records which one in _validElement. Both setters go through ClearChoice to empty the other
 * branch before storing their own value. Clone copies the string, deep-clones the complex object,
 * and copies the selection.
 */
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "COMPARAM-REF_Choice", "", false, false, false)]

    public class COMPARAM_REF_Choice : XmlCommonBase
    {
        public COMPARAM_REF_Choice() : base("COMPARAM-REF_Choice") { }
        public COMPARAM_REF_Choice(string elementName) : base(elementName) { }
        protected string m_SIMPLE_VALUE;
        protected COMPLEX_VALUE m_COMPLEX_VALUE;
        /// <summary>
        /// Holds the property name with an underscore ("SIMPLE_VALUE" or "COMPLEX_VALUE"), not the
        /// hyphenated XML name, or "" when nothing is chosen.
        /// </summary>
        protected string _validElement;
        protected override void Init()
        {
            m_SIMPLE_VALUE = null;
            m_COMPLEX_VALUE = null;
            _validElement = "";

        }

        /// <summary>
        /// Empties both branches and records the new selection, so a caller stores its own value
        /// after calling this.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_SIMPLE_VALUE = null;
            m_COMPLEX_VALUE = null;
            _validElement = selectedElement;
        }


        public override object Clone()
        {
            COMPARAM_REF_Choice clone = new COMPARAM_REF_Choice(_elementName);
            clone.m_SIMPLE_VALUE = m_SIMPLE_VALUE;
            clone.m_COMPLEX_VALUE = null;
            if (m_COMPLEX_VALUE != null)
            {
                clone.m_COMPLEX_VALUE = (COMPLEX_VALUE) m_COMPLEX_VALUE.Clone();
            }
            // The selection is copied as is rather than recomputed, so the clone reports the same
            // choice even when the chosen value is null.
            clone._validElement = _validElement;
            return clone;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [ElementInfoChoicePrimOptAttribute("SIMPLE-VALUE", "", true, null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SIMPLE_VALUE
        {
            get
            {
                return m_SIMPLE_VALUE;
            }
            set
            {
                bool bIsNull = (value == null);
                if (bIsNull) {
                    m_SIMPLE_VALUE = null;
                    // Keeps "COMPLEX_VALUE" when the complex branch is set. For example, set
                    // SIMPLE_VALUE to "x", then COMPLEX_VALUE to an object (this nulls the
                    // string), then SIMPLE_VALUE to null: the selection stays "COMPLEX_VALUE".
                    if (m_COMPLEX_VALUE == null) _validElement = "";
                } else {
                    value = WhitespaceUtils.Preserve(value);
                    ClearChoice("SIMPLE_VALUE");
                    m_SIMPLE_VALUE = value;
                }
            }
        }

        [ElementInfoChoiceClsOptAttribute("COMPLEX-VALUE", "", XmlObjectBase.XmlElementType.Element, typeof(COMPLEX_VALUE))]
        public COMPLEX_VALUE COMPLEX_VALUE
        {
            get
            {
                return m_COMPLEX_VALUE;
            }
            set
            {
                // This runs even for null, so assigning null here also clears any simple value and
                // leaves no selection.
                ClearChoice(value == null ? "" : "COMPLEX_VALUE");
                bool bIsNull = (value == null);
                if (bIsNull) {
                    m_COMPLEX_VALUE = null;
                } else {
                    // The assigned object is given the XML name "COMPLEX-VALUE" before it is
                    // stored.
                    SetElementName(value, "COMPLEX-VALUE");
                    m_COMPLEX_VALUE = value;
                }
            }
        }
        public string ChoiceSelectedElement
        {
            get
            {
                return _validElement;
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
    }
}
