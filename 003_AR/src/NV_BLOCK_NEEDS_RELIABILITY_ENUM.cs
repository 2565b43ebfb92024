/*
 * Holds one NV-BLOCK-NEEDS-RELIABILITY-ENUM element of the AUTOSAR r4.0 namespace as three
 * strings: the optional S and T attributes and the element's text content. Both constructors set
 * the element name and then call Init, which sets the attributes to null and the text to an empty
 * string. Clone builds a new instance through the named constructor and copies the three strings
 * over the defaults that Init set. Setters pass non-null input through WhitespaceUtils.Preserve,
 * and T also goes through the base CheckAttributeRestriction call before it is stored.
 */
namespace AR
{
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "NV-BLOCK-NEEDS-RELIABILITY-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
    public class NV_BLOCK_NEEDS_RELIABILITY_ENUM : AUTOSAR_00048Lib.XmlCommonBase
    {

        protected string m_S;
        protected string m_T;
        protected string _primitiveValue;

        public NV_BLOCK_NEEDS_RELIABILITY_ENUM()
        {
            // The parameterless form uses the schema's own element name, and the named form lets a
            // parent store this object under a different tag.
            this._elementName = "NV-BLOCK-NEEDS-RELIABILITY-ENUM";
            this.Init();
        }

        public NV_BLOCK_NEEDS_RELIABILITY_ENUM(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        protected override void Init()
        {
            // Writes 0 to the static Registration.iRegistrationIndicator on every construction,
            // including the one inside Clone, so this value is shared by all instances.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            // Text content starts as an empty string, unlike S and T, so reading PrimitiveValue on
            // a new object gives "" rather than null.
            this._primitiveValue = "";
        }

        public override object Clone()
        {
            NV_BLOCK_NEEDS_RELIABILITY_ENUM clone = new NV_BLOCK_NEEDS_RELIABILITY_ENUM(this._elementName);
            // Copying the string references is enough here because .NET strings are immutable.
            clone.m_S = this.m_S;
            clone.m_T = this.m_T;
            clone._primitiveValue = this._primitiveValue;
            return clone;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }


        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                }
                else
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_S = value;
                }
            }
        }


        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                }
                else
                {
                    // Non-null input goes to CheckAttributeRestriction with index 1 before
                    // Preserve. The attribute's pattern is four, two and two digits joined by
                    // dashes, optionally followed by T, hh:mm:ss and either Z or a ±hh:mm offset.
                    // Null skips the check.
                    base.CheckAttributeRestriction(1, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // There is no null branch here, unlike the S and T setters, so a null value is
                // passed straight to Preserve.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this._primitiveValue = value;
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
