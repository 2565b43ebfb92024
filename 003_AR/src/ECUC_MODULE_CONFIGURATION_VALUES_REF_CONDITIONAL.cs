/*
 * Pairs an ECUC module configuration values reference with a VARIATION-POINT, plus S and T
 * attributes, as one element of the AUTOSAR r4.0 schema; either child may be null. Both child
 * slots are declared in sequence through ElementInfoSeqClsOpt, with the reference first and the
 * variation point second. Setting a child passes it through SetElementName with its slot's tag
 * before it is stored. Clone copies the children deeply, so a copy can be edited without touching
 * the original.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;


namespace AR
{
    using RT = LiquidTechnologies.Runtime;
    using Base = AUTOSAR_00048Lib;
    using AR;
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;
    using AUTOSAR_00048Lib;


    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUC-MODULE-CONFIGURATION-VALUES-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ECUC_MODULE_CONFIGURATION_VALUES_REF_CONDITIONAL : XmlCommonBase
    {
        protected string m_S;
        protected string m_T;
        protected ECUC_MODULE_CONFIGURATION_VALUES_REF m_ECUC_MODULE_CONFIGURATION_VALUES_REF;
        protected VARIATION_POINT m_VARIATION_POINT;

        public ECUC_MODULE_CONFIGURATION_VALUES_REF_CONDITIONAL()
        {
            _elementName = "ECUC-MODULE-CONFIGURATION-VALUES-REF-CONDITIONAL";
            Init();
        }

        public ECUC_MODULE_CONFIGURATION_VALUES_REF_CONDITIONAL(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors call this after the element name is set. It leaves S, T and both
        /// children null, so a new object holds no child elements.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_ECUC_MODULE_CONFIGURATION_VALUES_REF = null;
            this.m_VARIATION_POINT = null;
        }

        /// <summary>
        /// Strings are shared, but each non-null child is cloned through its own Clone override,
        /// reached through the XmlObjectBase cast and then cast back to its concrete type. A null
        /// child stays null in the copy. For example, cloning an object whose reference has
        /// PrimitiveValue "/A/B" yields a separate reference object with the same text, so later
        /// edits to either one do not reach the other.
        /// </summary>
        public override System.Object Clone()
        {
            ECUC_MODULE_CONFIGURATION_VALUES_REF_CONDITIONAL b = new ECUC_MODULE_CONFIGURATION_VALUES_REF_CONDITIONAL(this._elementName);
            b.m_S = this.m_S;
            b.m_T = this.m_T;
            b.m_ECUC_MODULE_CONFIGURATION_VALUES_REF = null;
            if (this.m_ECUC_MODULE_CONFIGURATION_VALUES_REF != null)
            {
                b.m_ECUC_MODULE_CONFIGURATION_VALUES_REF = (ECUC_MODULE_CONFIGURATION_VALUES_REF)((XmlObjectBase)this.m_ECUC_MODULE_CONFIGURATION_VALUES_REF).Clone();
            }
            b.m_VARIATION_POINT = null;
            if (this.m_VARIATION_POINT != null)
            {
                b.m_VARIATION_POINT = (VARIATION_POINT)((XmlObjectBase)this.m_VARIATION_POINT).Clone();
            }

            return b;

        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Handled as in the reference type: there is no pattern check, whitespace is preserved,
        /// and null clears the attribute.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return this.m_S;  
            }
            set
            {
                if (value == null)
                {
                    this.m_S = null;
                    return;
                }
                else
                {

                    value = WhitespaceUtils.Preserve(value);
                    this.m_S = value;
                }
            }
        }
        /// <summary>
        /// T is checked against its date-and-time pattern with CheckAttributeRestriction before
        /// whitespace handling, and null clears it without a check.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                else
                {
                    CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                }
            }
        }
        /// <summary>
        /// The setter passes the object to SetElementName with this slot's tag before storing it,
        /// so a reference built with another element name is given this tag. The caller's own
        /// instance is stored rather than a copy.
        /// </summary>
        [ElementInfoSeqClsOpt("ECUC-MODULE-CONFIGURATION-VALUES-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ECUC_MODULE_CONFIGURATION_VALUES_REF))]
        public ECUC_MODULE_CONFIGURATION_VALUES_REF ECUC_MODULE_CONFIGURATION_VALUES_REF
        {
            get
            {
                return this.m_ECUC_MODULE_CONFIGURATION_VALUES_REF;  
            }
            set
            {
                if ( value == null)
                {
                    this.m_ECUC_MODULE_CONFIGURATION_VALUES_REF = null;
                    return;
                }
                else
                {
                    SetElementName(value, "ECUC-MODULE-CONFIGURATION-VALUES-REF");
                    this.m_ECUC_MODULE_CONFIGURATION_VALUES_REF = value;
                }  
            }
        }
        /// <summary>
        /// Stored the same way as the reference above but under the VARIATION-POINT tag, and null
        /// empties the slot.
        /// </summary>
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return this.m_VARIATION_POINT;  
            }
            set
            {
                if ( value == null)
                {
                    this.m_VARIATION_POINT = null;
                    return;
                }
                else
                {
                    SetElementName(value, "VARIATION-POINT");
                    this.m_VARIATION_POINT = value;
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

        /// <summary>
        /// Returns this instance itself rather than a separate base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
