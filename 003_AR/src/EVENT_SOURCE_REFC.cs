/*
 * Holds one EVENT-SOURCE-REF element in the AUTOSAR r4.0 namespace. The element's text is a path
 * string, and it can carry optional attributes S, T, BASE, BLUEPRINT-VALUE and INDEX plus an
 * enum-typed DEST. Both constructors set the element name and then call Init, which resets all
 * seven fields. Clone rebuilds through the name-taking constructor and copies each field across.
 */
using System.Runtime.CompilerServices;

namespace AR
{
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, @"EVENT-SOURCE-REF", @"http://autosar.org/schema/r4.0", true, true, false)]
    public class EVENT_SOURCE_REFC : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF
    {
        /// <summary>
        /// Backing fields for the optional attributes. Null means the attribute is unset, which is
        /// the state Init leaves them in.
        /// </summary>
        protected string m_S;

        protected string m_T;

        protected string m_BASE;

        protected string m_BLUEPRINT_VALUE;

        protected string m_INDEX;

        /// <summary>
        /// DEST is a value type, so it cannot be null. Init starts it at the VARIABLEMinusACCESS
        /// member.
        /// </summary>
        protected Enumerations.VARIABLE_ACCESS__SUBTYPES_ENUM m_DEST;

        protected string _primitiveValue;

        public EVENT_SOURCE_REFC()
        {
            _elementName = @"EVENT-SOURCE-REF";
            Init();
        }

        /// <summary>
        /// Lets the same type be written under another element name. Clone passes _elementName
        /// here, so a copy keeps the source's name.
        /// </summary>
        public EVENT_SOURCE_REFC(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // This flag is static, so every Init call on any instance clears the one shared value.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            this.m_DEST = Enumerations.VARIABLE_ACCESS__SUBTYPES_ENUM.VARIABLEMinusACCESS;
            _primitiveValue = "";
        }

        /// <summary>
        /// The copy is field by field. Sharing the strings is harmless because they are immutable,
        /// and DEST is copied by value.
        /// </summary>
        public override object Clone()
        {
            EVENT_SOURCE_REFC ret;
            ret = new EVENT_SOURCE_REFC(_elementName);
            ret.m_S = this.m_S;
            ret.m_T = this.m_T;
            ret.m_BASE = this.m_BASE;
            ret.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            ret.m_INDEX = this.m_INDEX;
            ret.m_DEST = this.m_DEST;
            // Assigned straight to the field, so the copy bypasses the PrimitiveValue setter and
            // its restriction check.
            ret._primitiveValue = this._primitiveValue;
            return ret;
        }

        protected override string TargetNamespace { get { return @"http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// S has an empty pattern and calls no restriction check. Any non-null string is stored
        /// after Preserve, and null skips Preserve and clears the attribute.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
        public string S { get { return m_S; } set { if (value == null) { m_S = value; return; } value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_S = value; } }

        /// <summary>
        /// T must look like YYYY-MM-DD, optionally followed by Thh:mm:ss and then Z or a signed
        /// hh:mm offset. The check runs on the raw value, before Preserve.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
        public string T { get { return m_T; } set { if (value == null) { m_T = value; return; } this.CheckAttributeRestriction(1, value); value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_T = value; } }

        /// <summary>
        /// BASE must start with a letter followed by letters, digits or underscores. Pkg_1 fits the
        /// pattern; 1Pkg and Pkg-1 do not.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"BASE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
        public string base_ { get { return m_BASE; } set { if (value == null) { m_BASE = value; return; } this.CheckAttributeRestriction(2, value); value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_BASE = value; } }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"BLUEPRINT-VALUE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
        public string BLUEPRINT_VALUE { get { return m_BLUEPRINT_VALUE; } set { if (value == null) { m_BLUEPRINT_VALUE = value; return; } value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_BLUEPRINT_VALUE = value; } }

        /// <summary>
        /// INDEX is kept as text. The pattern admits 0, +12, 0x1F, 0b101 and 017, but not 08,
        /// because a leading 0 must stand alone or be followed by 0-7.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"INDEX", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
        public string INDEX { get { return m_INDEX; } set { if (value == null) { m_INDEX = value; return; } this.CheckAttributeRestriction(4, value); value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_INDEX = value; } }

        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute(@"DEST", "", typeof(Enumerations), @"VARIABLE_ACCESS__SUBTYPES_ENUMFromString", @"VARIABLE_ACCESS__SUBTYPES_ENUMToString", null)]
        public Enumerations.VARIABLE_ACCESS__SUBTYPES_ENUM DEST { 
            get { return m_DEST; }
            set { m_DEST = value; }
        }

        /// <summary>
        /// The text is a slash-separated path of identifiers, each a letter plus up to 127 letters,
        /// digits or underscores, with an optional leading slash. /Pkg/Swc_1 fits; Pkg//Swc does
        /// not. This setter has no null guard, and Preserve runs before the check.
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute((LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L)]
        public string PrimitiveValue { get { return _primitiveValue; } set { value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); this.CheckPrimitiveRestriction(value); _primitiveValue = value; } }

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
