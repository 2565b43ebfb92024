namespace AR
{
    using System;
    using LiquidTechnologies.Runtime;

    /// <summary>
    /// Holds an API principle and an exclusive-area reference together with the usual S, T and
    /// VARIATION-POINT.
    /// </summary>
    public class BSW_EXCLUSIVE_AREA_POLICY : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected String m_S;

        protected String m_T;

        protected API_PRINCIPLE_ENUM m_API_PRINCIPLE;

        protected EXCLUSIVE_AREA_REFB m_EXCLUSIVE_AREA_REF;

        protected VARIATION_POINT m_VARIATION_POINT;

        public BSW_EXCLUSIVE_AREA_POLICY()
            :
                base()
        {
            this._elementName = @"BSW-EXCLUSIVE-AREA-POLICY";
            this.Init();
        }

        public BSW_EXCLUSIVE_AREA_POLICY(String elementName)
            :
                base()
        {
            this._elementName = elementName;
            this.Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_API_PRINCIPLE = null;
            this.m_EXCLUSIVE_AREA_REF = null;
            this.m_VARIATION_POINT = null;
        }

        public override object Clone()
        {
            BSW_EXCLUSIVE_AREA_POLICY r = new BSW_EXCLUSIVE_AREA_POLICY(this._elementName);
            r.m_S = this.m_S;
            r.m_T = this.m_T;
            r.m_API_PRINCIPLE = null;
            if ((null != this.m_API_PRINCIPLE))
                r.m_API_PRINCIPLE = ((API_PRINCIPLE_ENUM)((this.m_API_PRINCIPLE).Clone()));
            r.m_EXCLUSIVE_AREA_REF = null;
            if ((null != this.m_EXCLUSIVE_AREA_REF))
                r.m_EXCLUSIVE_AREA_REF = ((EXCLUSIVE_AREA_REFB)((this.m_EXCLUSIVE_AREA_REF).Clone()));
            r.m_VARIATION_POINT = null;
            if ((null != this.m_VARIATION_POINT))
                r.m_VARIATION_POINT = ((VARIATION_POINT)((this.m_VARIATION_POINT).Clone()));
            return (r);
        }

        protected override String TargetNamespace {
            get {
                return @"http://autosar.org/schema/r4.0";
            }
        }

        [AttributeInfoPrimitiveAttribute(@"S", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
        public String S {
            get {
                return this.m_S;
            }
            set {
                if ((null == value)) {
                    this.m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }

        [AttributeInfoPrimitiveAttribute(@"T", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
        public String T {
            get {
                return this.m_T;
            }
            set {
                if ((null == value)) {
                    this.m_T = null;
                    return;
                }
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }

        public API_PRINCIPLE_ENUM API_PRINCIPLE {
            get {
                return this.m_API_PRINCIPLE;
            }
            set {
                if ((null == value)) {
                    this.m_API_PRINCIPLE = null;
                    return;
                }
                SetElementName(((API_PRINCIPLE_ENUM)(value)), @"API-PRINCIPLE");
                this.m_API_PRINCIPLE = value;
            }
        }

        public EXCLUSIVE_AREA_REFB EXCLUSIVE_AREA_REF {
            get {
                return this.m_EXCLUSIVE_AREA_REF;
            }
            set {
                if ((null == value)) {
                    this.m_EXCLUSIVE_AREA_REF = null;
                    return;
                }
                SetElementName(((EXCLUSIVE_AREA_REFB)(value)), @"EXCLUSIVE-AREA-REF");
                this.m_EXCLUSIVE_AREA_REF = value;
            }
        }

        [ElementInfoSeqClsOptAttribute(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT {
            get {
                return this.m_VARIATION_POINT;
            }
            set {
                if ((null == value)) {
                    this.m_VARIATION_POINT = null;
                    return;
                }
                SetElementName(((VARIATION_POINT)(value)), @"VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }

        public override String Namespace {
            get {
                return @"http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
