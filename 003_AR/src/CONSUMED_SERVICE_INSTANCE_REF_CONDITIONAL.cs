/*
 * Wraps an optional CONSUMED-SERVICE-INSTANCE-REF child and an optional VARIATION-POINT child,
 * together with the S and T attributes, as one CONSUMED-SERVICE-INSTANCE-REF-CONDITIONAL element.
 * Items of this type are what the CONSUMED_SERVICE_INSTANCES collection holds. Init starts every
 * member at null, and the child setters rename whatever is assigned to their tag. Clone
 * deep-copies both children.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

#pragma warning disable 1591
#pragma warning disable 1587

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONSUMED-SERVICE-INSTANCE-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CONSUMED_SERVICE_INSTANCE_REF_CONDITIONAL : XmlCommonBase
    {
        public CONSUMED_SERVICE_INSTANCE_REF_CONDITIONAL() {
            _elementName = "CONSUMED-SERVICE-INSTANCE-REF-CONDITIONAL";
            Init();
        }

        public CONSUMED_SERVICE_INSTANCE_REF_CONDITIONAL(string elementName) {
            _elementName = elementName;
            Init();
        }

        protected override void Init() {
            Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            m_CONSUMED_SERVICE_INSTANCE_REF = null;
            m_VARIATION_POINT = null;
        }

        public override object Clone() {
            CONSUMED_SERVICE_INSTANCE_REF_CONDITIONAL clone_ = new CONSUMED_SERVICE_INSTANCE_REF_CONDITIONAL(_elementName);

            // S and T are strings, so copying the references is enough. The two child objects are
            // cloned below so the copy owns its own.
            clone_.m_S = this.m_S;
            clone_.m_T = this.m_T;
            // The child is set to null first, so a missing child in the source stays missing in
            // the copy. A present child is replaced with its own Clone, cast back to its type.
            clone_.m_CONSUMED_SERVICE_INSTANCE_REF = null;
            if (this.m_CONSUMED_SERVICE_INSTANCE_REF != null) 
            {
                clone_.m_CONSUMED_SERVICE_INSTANCE_REF = (CONSUMED_SERVICE_INSTANCE_REF) this.m_CONSUMED_SERVICE_INSTANCE_REF.Clone();
            }
            clone_.m_VARIATION_POINT = null;
            if (this.m_VARIATION_POINT != null) 
            {
                clone_.m_VARIATION_POINT = (VARIATION_POINT) this.m_VARIATION_POINT.Clone();
            }
            return clone_;
        }
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        protected string m_S;

        [AttributeInfoPrimitive("S", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S {
            get {
                return this.m_S;
            }
            set {
                if (value == null) {
                    this.m_S = null;
                    return;
                }

                value = WhitespaceUtils.Preserve(value);

                this.m_S = value;
            }
        }

        protected string m_T;

        [AttributeInfoPrimitive("T", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T {
            get {
                return this.m_T;
            }
            set {
                if (value == null) {
                    this.m_T = null;
                    return;
                }

                // T is checked against the date-with-optional-time pattern before Preserve runs. S
                // has no pattern and skips the check.
                CheckAttributeRestriction(1, value);

                value = WhitespaceUtils.Preserve(value);

                this.m_T = value;
            }
        }

        protected CONSUMED_SERVICE_INSTANCE_REF m_CONSUMED_SERVICE_INSTANCE_REF;

        [ElementInfoSeqClsOpt("CONSUMED-SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.CONSUMED_SERVICE_INSTANCE_REF))]
        public CONSUMED_SERVICE_INSTANCE_REF CONSUMED_SERVICE_INSTANCE_REF {
            get {
                return this.m_CONSUMED_SERVICE_INSTANCE_REF;
            }
            set {
                if (value == null) {
                    this.m_CONSUMED_SERVICE_INSTANCE_REF = null;
                    return;
                }
                // The child's element name is forced to this tag before it is stored, so an object
                // built with another name is written here as CONSUMED-SERVICE-INSTANCE-REF.
                // Assigning null just removes the child.
                SetElementName(value, "CONSUMED-SERVICE-INSTANCE-REF");
                this.m_CONSUMED_SERVICE_INSTANCE_REF = value;
            }
        }

        protected VARIATION_POINT m_VARIATION_POINT;

        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT {
            get {
                return this.m_VARIATION_POINT;
            }
            set {
                if (value == null) {
                    this.m_VARIATION_POINT = null;
                    return;
                }
                // The same renaming rule applies to the variation point. The object itself is
                // stored, not a copy, so later edits made through the caller's reference show up
                // here.
                SetElementName(value, "VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }
        public override string Namespace {get {return "http://autosar.org/schema/r4.0";}}


        public override XmlObjectBase GetBase()
        {
          return this;
        }
    }
}
