/*
 * Holds one ACCESS-PERMISSION-REF element of the AUTOSAR r4.0 schema for the Liquid Technologies
 * XML runtime: five optional string attributes, the DEST enum attribute, and the element's text,
 * which is a reference path. Each constructor sets the element name and then calls Init, which
 * puts every field back to its default. Clone copies all seven fields into a new instance built
 * the same way. The setters for T, BASE and INDEX run the pattern check declared in their
 * attribute metadata, and PrimitiveValue checks the path text, while S and BLUEPRINT_VALUE only
 * store what they are given.
 */
#pragma warning disable 108, 1591

namespace AR
{
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ACCESS-PERMISSION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class ACCESS_PERMISSION_REFBJ : AUTOSAR_00048Lib.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
    {
        /// <summary>
        /// The string attribute fields use null to mean the attribute is unset; Init leaves them
        /// null, and each setter stores null when given null.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// DEST is a non-nullable enum, so it always has a value; Init gives it
        /// DIAGNOSTICMinusACCESSMinusPERMISSION.
        /// </summary>
        protected Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// The element text starts as an empty string, not null, and its setter has no null branch
        /// as the attribute setters do.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// The name is set before Init, which does not touch it; the second constructor lets a
        /// parent hold the same content under a different element name.
        /// </summary>
        public ACCESS_PERMISSION_REFBJ() { _elementName = "ACCESS-PERMISSION-REF"; Init(); }
        public ACCESS_PERMISSION_REFBJ(string elementName) { _elementName = elementName; Init(); }

        protected override void Init()
        {
            // This writes a static shared by all instances, so creating or cloning any object of
            // this class resets it to 0.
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
        /// The copy is built through the name-taking constructor, so it keeps this object's element
        /// name; that constructor's Init resets every field, and the lines below then overwrite
        /// each one, sharing the immutable strings.
        /// </summary>
        public override object Clone()
        {
            ACCESS_PERMISSION_REFBJ newObject = new ACCESS_PERMISSION_REFBJ(_elementName);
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
        /// S has an empty pattern and -1 length limits, so its setter does no check and stores the
        /// value with whitespace as given.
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
        /// The T pattern requires a four-digit year and two-digit month and day joined by hyphens,
        /// optionally followed by T, hh:mm:ss and either Z or a +hh:mm or -hh:mm offset.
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
                // The check runs on the raw value before Preserve; its first argument, 1, lines up
                // with T's place among the declared attributes when S is counted as 0.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// BASE must start with a letter, followed by letters, digits or underscores, with a
        /// maximum length of 128; "Pkg_1" matches but "1Pkg" does not. The property is named base_
        /// because base is a C# keyword.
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
        /// INDEX accepts five integer forms: "0", decimal with an optional plus and no leading zero
        /// ("+42"), hex ("0x1F"), binary ("0b101") or octal with a leading zero ("017"); "-5" and
        /// "09" match no branch.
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
        /// Text for DEST is converted through the two Enumerations methods named here, and the
        /// setter takes any enum value without a check.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMFromString", "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMToString", null)]
        public Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM DEST
        {
            get { return m_DEST; }
            set { m_DEST = value; }
        }

        /// <summary>
        /// The path is an optional leading slash and then segments joined by slashes, each a letter
        /// followed by up to 127 letters, digits or underscores; "/Pkg/Perm1" matches, but
        /// "Pkg//Perm" does not.
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // Unlike the attribute setters, this one applies Preserve before running the
                // check.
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
        /// This returns the object itself, so a caller that asks for the runtime base object gets
        /// this instance.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
#pragma warning restore 108, 1591
