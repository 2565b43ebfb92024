/*
 * Holds one NV-BLOCK-NEEDS-WRITING-PRIORITY-ENUM element of the AUTOSAR r4.0 namespace as the
 * optional S and T attribute strings plus the element's text value. Construction always runs Init
 * after setting the element name. Init leaves S and T null and the text empty. Clone goes through
 * the named constructor, so the clone keeps the source's tag, and then overwrites the three
 * defaults with the source's strings. Every setter applies WhitespaceUtils.Preserve to non-null
 * input, and the T setter first hands the value to base.CheckAttributeRestriction.
 */
namespace AR
{
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "NV-BLOCK-NEEDS-WRITING-PRIORITY-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
    public class NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUM : AUTOSAR_00048Lib.XmlCommonBase
    {

        protected string m_S;
        protected string m_T;
        protected string _primitiveValue;

        public NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUM()
        {
            // Without an argument the object takes the schema element name. Callers that need
            // another tag use the second constructor, which Clone also uses.
            this._elementName = "NV-BLOCK-NEEDS-WRITING-PRIORITY-ENUM";
            this.Init();
        }

        public NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUM(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        protected override void Init()
        {
            // Each Init, including the one run while cloning, sets the static
            // Registration.iRegistrationIndicator to 0, so every instance writes to the same
            // value.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            // The text value defaults to "" while the attributes default to null, so an untouched
            // object reports no S or T but an empty text value.
            this._primitiveValue = "";
        }

        public override object Clone()
        {
            NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUM clone = new NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUM(this._elementName);
            // The clone receives the same string references, which is sufficient because .NET
            // strings cannot be changed in place.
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
                    // The restriction check runs on the raw value before whitespace handling.
                    // Index 1 pairs with this attribute's date pattern, which is a dash-separated
                    // date with an optional T, hh:mm:ss and Z or ±hh:mm suffix. Null clears T
                    // without any check.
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
                // Unlike S and T, this setter has no null test, so null is passed on to Preserve.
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
