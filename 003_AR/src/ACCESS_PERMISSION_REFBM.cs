/*
 * Holds one ACCESS-PERMISSION-REF element of the AUTOSAR r4.0 schema for the Liquid Technologies
 * XML runtime, with the same layout and rules as ACCESS_PERMISSION_REFBJ. Each constructor sets
 * the element name and then runs Init, which clears the attributes, defaults DEST and empties the
 * text. Clone duplicates every field into a new instance. Pattern checks guard the T, BASE and
 * INDEX setters and the text setter, while S, BLUEPRINT_VALUE and DEST are assigned without
 * validation.
 */
#pragma warning disable 108, 1591

namespace AR
{
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ACCESS-PERMISSION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class ACCESS_PERMISSION_REFBM : AUTOSAR_00048Lib.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
    {
        /// <summary>
        /// Each attribute string field holds null until it is set; giving null to a setter returns
        /// the field to that unset state.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// DEST is a plain enum field, so it always carries a value, defaulted by Init.
        /// </summary>
        protected Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// The text content starts as "" after Init.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// The element name is set ahead of Init because Init leaves it untouched; the overload
        /// lets the same type serve under another element name.
        /// </summary>
        public ACCESS_PERMISSION_REFBM() { _elementName = "ACCESS-PERMISSION-REF"; Init(); }
        public ACCESS_PERMISSION_REFBM(string elementName) { _elementName = elementName; Init(); }

        protected override void Init()
        {
            // Every instance writes 0 into this shared static during Init.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM.DIAGNOSTICMinusACCESSMinusPERMISSION;
            _primitiveValue = "";
        }

        /// <summary>
        /// The new instance gets this object's element name through its constructor, whose Init
        /// clears everything; each field is then copied over, and the strings are immutable
        /// references.
        /// </summary>
        public override object Clone()
        {
            ACCESS_PERMISSION_REFBM newObject = new ACCESS_PERMISSION_REFBM(_elementName);
            newObject.m_S = m_S;
            newObject.m_T = m_T;
            newObject.m_BASE = m_BASE;
            newObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            newObject.m_INDEX = m_INDEX;
            newObject.m_DEST = m_DEST;
            newObject._primitiveValue = _primitiveValue;
            return newObject;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// S carries no pattern and no length bounds (-1), so its setter only keeps whitespace as
        /// given and stores the value.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
            set
            {
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// T must be a yyyy-mm-dd date with an optional time part of T and hh:mm:ss, ending in Z or
        /// a signed hh:mm offset.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get { return m_T; }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // The check sees the value before Preserve runs; argument 1 lines up with T's
                // place among the declared attributes when S is counted as 0.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// BASE is a leading letter followed by letters, digits or underscores, at most 128
        /// characters; "Abc_9" passes and "a-b" fails. base_ avoids the C# keyword.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get { return m_BASE; }
            set
            {
                if (value == null)
                {
                    m_BASE = null;
                    return;
                }
                CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get { return m_BLUEPRINT_VALUE; }
            set
            {
                if (value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }

        /// <summary>
        /// INDEX matches "0", a decimal such as "+3", hex such as "0xA0", binary such as "0b10", or
        /// leading-zero octal such as "0644"; "08" and "-2" match no branch.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get { return m_INDEX; }
            set
            {
                if (value == null)
                {
                    m_INDEX = null;
                    return;
                }
                CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }

        /// <summary>
        /// DEST converts between XML text and the enum through the Enumerations methods named here,
        /// and its setter has no check.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMFromString", "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMToString", null)]
        public Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM DEST
        {
            get { return m_DEST; }
            set { m_DEST = value; }
        }

        /// <summary>
        /// The path allows an optional leading slash and then slash-separated segments, each a
        /// letter plus up to 127 letters, digits or underscores; "/Top/Sub" matches and "/9a" does
        /// not.
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // Whitespace handling runs before the check in this setter, the opposite order
                // from the attribute setters.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// The instance returns itself as its runtime base object.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
#pragma warning restore 108, 1591
