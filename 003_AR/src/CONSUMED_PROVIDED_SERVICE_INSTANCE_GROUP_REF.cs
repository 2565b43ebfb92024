/*
 * Represents a CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP-REF element: a path held as text in
 * PrimitiveValue, with optional string attributes and a DEST enum attribute. The setters for T,
 * BASE and INDEX check their input against the patterns declared on them, while S and
 * BLUEPRINT_VALUE only apply the whitespace rule. PrimitiveValue checks the path pattern on every
 * assignment. Clone is a plain field copy, which yields an independent object because every field
 * is a string or an enum value.
 */
namespace AR
{
    using LiquidTechnologies.Runtime;

    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// Not nullable; Init defaults it to the CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP member of
        /// the enum.
        /// </summary>
        protected Enumerations.CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// The element's text content, kept apart from the attribute fields; Clone copies it along
        /// with them.
        /// </summary>
        protected string _primitiveValue;

        public CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP_REF() 
        { 
            _elementName = "CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP-REF"; 
            Init(); 
        }

        public CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP_REF(string elementName) 
        { 
            _elementName = elementName; 
            Init(); 
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP__SUBTYPES_ENUM.CONSUMEDMinusPROVIDEDMinusSERVICEMinusINSTANCEMinusGROUP;
            _primitiveValue = "";
        }

        public override object Clone()
        {
            CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP_REF o = new CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP_REF(_elementName);
            o.m_S = this.m_S;
            o.m_T = this.m_T;
            o.m_BASE = this.m_BASE;
            o.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            o.m_INDEX = this.m_INDEX;
            // Goes through the DEST property, whose setter only assigns the field, so the effect
            // is the same as copying m_DEST directly.
            o.DEST = this.m_DEST;
            o._primitiveValue = this._primitiveValue;
            return o;
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S 
        { 
            get { return m_S;    } 
            set 
            {
                if (value == null)
                {
                    this.m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            } 
        }
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T 
        { 
            get { return m_T;    } 
            set 
            {
                if (value == null)
                {
                    this.m_T = null;
                    return;
                }
                CheckAttributeRestriction(1, (object)value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            } 
        }
        /// <summary>
        /// Exposed as base_ because base is a C# keyword; the XML attribute name stays BASE.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_ 
        { 
            get { return m_BASE;    } 
            set 
            {
                if (value == null)
                {
                    this.m_BASE = null;
                    return;
                }
                // Index 2 follows the attribute order S, T, BASE, BLUEPRINT_VALUE, INDEX counted
                // from 0; the pattern needs a leading letter, then letters, digits or underscores,
                // so 'Grp_1' passes and '1Grp' does not.
                CheckAttributeRestriction(2, (object)value);
                value = WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            } 
        }
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE 
        { 
            get { return m_BLUEPRINT_VALUE;    } 
            set 
            {
                if (value == null)
                {
                    this.m_BLUEPRINT_VALUE = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value;
            } 
        }
        /// <summary>
        /// Read as a whole-value pattern, it accepts 0, an optionally plus-signed decimal without a
        /// leading zero, 0x hex, 0b binary or an octal with a leading 0: '+42', '0x1F', '0b101' and
        /// '017' match, while '-1' fails and '09' fits neither the decimal nor the octal branch.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX 
        { 
            get { return m_INDEX;    } 
            set 
            {
                if (value == null)
                {
                    this.m_INDEX = null;
                    return;
                }
                // Checked before the whitespace step, in the same order as T and BASE.
                CheckAttributeRestriction(4, (object)value);
                value = WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            } 
        }
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP__SUBTYPES_ENUMFromString", "CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP__SUBTYPES_ENUMToString", null)]
        public Enumerations.CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP__SUBTYPES_ENUM DEST 
        { 
            get { return m_DEST; } 
            set 
            { 
                // Any member of the enum is stored without a check.
                m_DEST = value; 
            } 
        }
        /// <summary>
        /// The path may start with a slash and holds one or more slash-separated segments, each a
        /// letter followed by at most 127 letters, digits or underscores: '/Pkg/Group_1' and 'Pkg'
        /// match, while 'Pkg//Group' and '/1Pkg' do not.
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue 
        { 
            get { return _primitiveValue;    } 
            set 
            {
                // Here the whitespace rule runs before the restriction check, the reverse of the
                // order in the attribute setters.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction( (object)value);
                _primitiveValue = value;
            } 
        }

        #region XmlObject Members

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// GetBase - Specializations defined on the base object
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            // Returns this instance, so code using the base view works on the same object.
            return (XmlObjectBase)this;
        }

        #endregion
    }
}
