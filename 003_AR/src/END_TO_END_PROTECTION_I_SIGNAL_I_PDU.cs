/*
 * Models one END-TO-END-PROTECTION-I-SIGNAL-I-PDU element in the r4.0 schema namespace: two string
 * attributes, S and T, plus optional child objects for a data offset, two references and a
 * variation point. Each constructor records the element tag and calls Init, which sets every field
 * to null, so a new object carries no attributes or children. Setters treat null as clearing a
 * field. A non-null child is first passed to SetElementName with its fixed tag, and T is checked
 * against its pattern before it is stored. Clone builds a new object with the same tag and clones
 * each non-null child.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
     "END-TO-END-PROTECTION-I-SIGNAL-I-PDU", "http://autosar.org/schema/r4.0", true, false, false)]
    public class END_TO_END_PROTECTION_I_SIGNAL_I_PDU : XmlCommonBase
    {
        #region Constructor.

        public END_TO_END_PROTECTION_I_SIGNAL_I_PDU()
        {
            _elementName = "END-TO-END-PROTECTION-I-SIGNAL-I-PDU";
            Init();
        }

        public END_TO_END_PROTECTION_I_SIGNAL_I_PDU(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        #endregion

        #region Private data.

        /// <summary>
        /// Attribute strings; strings are immutable, so Clone can share them without copying.
        /// </summary>
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// Child objects; each stays null until its setter receives a non-null value.
        /// </summary>
        protected INTEGER m_DATA_OFFSET;
        protected I_SIGNAL_GROUP_REFA m_I_SIGNAL_GROUP_REF;
        protected I_SIGNAL_I_PDU_REFA m_I_SIGNAL_I_PDU_REF;
        protected VARIATION_POINT m_VARIATION_POINT;

        #endregion

        #region Methods.

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_S = (string)null;
            this.m_T = (string)null;
            this.m_DATA_OFFSET = (INTEGER)null;
            this.m_I_SIGNAL_GROUP_REF = (I_SIGNAL_GROUP_REFA)null;
            this.m_I_SIGNAL_I_PDU_REF = (I_SIGNAL_I_PDU_REFA)null;
            this.m_VARIATION_POINT = (VARIATION_POINT)null;
        }

        //Clone each simple property and clone link to each complex object.
        public override object Clone()
        {
            // Using the elementName constructor keeps the source's tag; that constructor's Init
            // leaves every field null before the copies below.
            END_TO_END_PROTECTION_I_SIGNAL_I_PDU clone = new END_TO_END_PROTECTION_I_SIGNAL_I_PDU(_elementName);

            clone.m_S = this.m_S;
            clone.m_T = this.m_T;
            // Starting from null means a null source field leaves the clone's field null;
            // otherwise the clone receives the result of the child's own Clone() instead of the
            // same reference.
            clone.m_DATA_OFFSET = (INTEGER)null;
            if (this.m_DATA_OFFSET != null)
                clone.m_DATA_OFFSET = (INTEGER)this.m_DATA_OFFSET.Clone();
            clone.m_I_SIGNAL_GROUP_REF = (I_SIGNAL_GROUP_REFA)null;
            if (this.m_I_SIGNAL_GROUP_REF != null)
                clone.m_I_SIGNAL_GROUP_REF = (I_SIGNAL_GROUP_REFA)this.m_I_SIGNAL_GROUP_REF.Clone();
            clone.m_I_SIGNAL_I_PDU_REF = (I_SIGNAL_I_PDU_REFA)null;
            if (this.m_I_SIGNAL_I_PDU_REF != null)
                clone.m_I_SIGNAL_I_PDU_REF = (I_SIGNAL_I_PDU_REFA)this.m_I_SIGNAL_I_PDU_REF.Clone();
            clone.m_VARIATION_POINT = (VARIATION_POINT)null;
            if (this.m_VARIATION_POINT != null)
                clone.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();

            return clone;
        }


        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        #endregion

        #region Public members.

        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                // Null clears the attribute and skips whitespace handling.
                if (value == null)
                {
                    this.m_S = null;
                    return;
                }
                // Runs the value through WhitespaceUtils.Preserve, matching the Preserve rule in
                // the attribute above, before storing it.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        /// <summary>
        /// The attribute's pattern accepts a date written as four digits, dash, two digits, dash,
        /// two digits, optionally followed by T, an hh:mm:ss time, and either Z or a signed hh:mm
        /// offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                if (value == null)
                {
                    this.m_T = null;
                    return;
                }
                // CheckAttributeRestriction sees the raw value, before Preserve runs and before
                // m_T changes; S has no pattern and skips this step.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        public INTEGER DATA_OFFSET
        {
            get
            {
                return this.m_DATA_OFFSET;
            }
            set
            {
                // Null clears the child without calling SetElementName.
                if (value == null)
                {
                    this.m_DATA_OFFSET = null;
                    return;
                }
                // Passes the incoming child to SetElementName with the DATA-OFFSET tag before
                // storing it; the other child setters follow the same pattern with their own tags.
                this.SetElementName(value, "DATA-OFFSET");
                this.m_DATA_OFFSET = value;
            }
        }
        public I_SIGNAL_GROUP_REFA I_SIGNAL_GROUP_REF
        {
            get
            {
                return this.m_I_SIGNAL_GROUP_REF;
            }
            set
            {
                if (value == null)
                {
                    this.m_I_SIGNAL_GROUP_REF = null;
                    return;
                }
                this.SetElementName(value, "I-SIGNAL-GROUP-REF");
                this.m_I_SIGNAL_GROUP_REF = value;
            }
        }
        public I_SIGNAL_I_PDU_REFA I_SIGNAL_I_PDU_REF
        {
            get
            {
                return this.m_I_SIGNAL_I_PDU_REF;
            }
            set
            {
                if (value == null)
                {
                    this.m_I_SIGNAL_I_PDU_REF = null;
                    return;
                }
                this.SetElementName(value, "I-SIGNAL-I-PDU-REF");
                this.m_I_SIGNAL_I_PDU_REF = value;
            }
        }

        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return this.m_VARIATION_POINT;
            }
            set
            {
                if (value == null)
                {
                    this.m_VARIATION_POINT = null;
                    return;
                }
                this.SetElementName(value, "VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }

        #endregion


        #region IXmlObject Members

        /// <summary>
        /// Returns the same namespace string as TargetNamespace and the class attribute.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Returns this object itself cast to XmlObjectBase; no copy is made.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
        #endregion

    }
}
