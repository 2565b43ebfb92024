/*
 * Models a COMMUNICATION-CONNECTOR-REF-CONDITIONAL element in the AUTOSAR r4.0 namespace. It
 * carries S and T attributes plus two optional child elements: a COMMUNICATION-CONNECTOR-REF held
 * as COMMUNICATION_CONNECTOR_REFE and a VARIATION-POINT. Child setters pass each new child to
 * SetElementName with its schema tag before storing that same instance. Clone, unlike the
 * attribute-only reference types, deep-copies the children through their own Clone methods.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using Enumerations = AR.Enumerations;
using AUTOSAR_00048Lib;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMMUNICATION-CONNECTOR-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", true, false, false)]
    public class COMMUNICATION_CONNECTOR_REF_CONDITIONAL : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// Null means the optional child element is absent; Init and the null branch of the setter
        /// both leave it null.
        /// </summary>
        protected COMMUNICATION_CONNECTOR_REFE m_COMMUNICATION_CONNECTOR_REF;
        protected VARIATION_POINT m_VARIATION_POINT;
        public COMMUNICATION_CONNECTOR_REF_CONDITIONAL()
        {
            _elementName = "COMMUNICATION-CONNECTOR-REF-CONDITIONAL";
            Init();
            {
            }
        }
        public COMMUNICATION_CONNECTOR_REF_CONDITIONAL(string elementName)
        {
            _elementName = elementName;
            Init();
            {
            }
        }
        /// <summary>
        /// Both constructors call this, so the attributes and both children start out null.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_COMMUNICATION_CONNECTOR_REF = null;
            this.m_VARIATION_POINT = null;
        }
        public override object Clone()
        {
            COMMUNICATION_CONNECTOR_REF_CONDITIONAL copy = new COMMUNICATION_CONNECTOR_REF_CONDITIONAL(this._elementName);
            copy.m_S = this.m_S;
            copy.m_T = this.m_T;
            // Each child starts null and is cloned only when the source has one, so an absent
            // child stays absent in the copy.
            copy.m_COMMUNICATION_CONNECTOR_REF = null;
            if (this.m_COMMUNICATION_CONNECTOR_REF != null)
            {
                // Clone returns object, hence the cast; the copy receives its own child instance
                // rather than sharing the source's.
                copy.m_COMMUNICATION_CONNECTOR_REF = (COMMUNICATION_CONNECTOR_REFE)this.m_COMMUNICATION_CONNECTOR_REF.Clone();
            }
            copy.m_VARIATION_POINT = null;
            if (this.m_VARIATION_POINT != null)
            {
                copy.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
            }
            return copy;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                if (value == null)
                {
                 {
                        this.m_S = null;
                    }
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    this.m_S = value;
                }
            }
        }
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if (value == null)
                {
                 {
                        this.m_T = null;
                    }
                }
                else
                {
                    // T is checked against its date pattern before Preserve runs.
                    CheckAttributeRestriction(1, value);
                 {
                        value = WhitespaceUtils.Preserve(value);
                        this.m_T = value;
                    }
                }
            }
        }
        [ElementInfoSeqClsOpt("COMMUNICATION-CONNECTOR-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(COMMUNICATION_CONNECTOR_REFE))]
        public COMMUNICATION_CONNECTOR_REFE COMMUNICATION_CONNECTOR_REF
        {
            get
            {
                return m_COMMUNICATION_CONNECTOR_REF;
            }
            set
            {
                // Null removes the child; SetElementName is only called for a real object.
                if (value == null)
                {
                 {
                        m_COMMUNICATION_CONNECTOR_REF = null;
                    }
                }
                else
                {
                    // The tag passed here matches the one in ElementInfoSeqClsOpt. The caller's
                    // instance is stored as is, so later changes made through either reference
                    // affect this parent.
                    SetElementName(value, "COMMUNICATION-CONNECTOR-REF");
                 {
                        m_COMMUNICATION_CONNECTOR_REF = value;
                    }
                }
            }
        }
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return m_VARIATION_POINT;
            }
            set
            {
                if (value == null)
                {
                 {
                        m_VARIATION_POINT = null;
                    }
                }
                else
                {
                    // As with the reference child, the given VARIATION_POINT instance is kept
                    // rather than copied, after SetElementName receives the VARIATION-POINT tag.
                    SetElementName(value, "VARIATION-POINT");
                 {
                        m_VARIATION_POINT = value;
                    }
                }
            }
        }
        public override string Namespace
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
    } // class COMMUNICATION_CONNECTOR_REF_CONDITIONAL

} // namespace AR
