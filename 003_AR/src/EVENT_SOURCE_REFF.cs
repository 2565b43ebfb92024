/*
 * Represents an EVENT-SOURCE-REF element in the AUTOSAR r4.0 namespace, holding path text and the
 * optional S, T, BASE, BLUEPRINT-VALUE, INDEX attributes plus a DEST from the internal triggering
 * point subtypes. Construction sets the element name and calls Init to reset every field. Clone
 * copies all fields into a new instance with that name. Setters screen incoming strings with
 * patterns and whitespace handling.
 */
using System.Runtime.CompilerServices;

namespace AR
{
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, @"EVENT-SOURCE-REF", @"http://autosar.org/schema/r4.0", true, true, false)]
    public class EVENT_SOURCE_REFF : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF
    {
        /// <summary>
        /// Each of these stays null until a value is set, matching the state after Init.
        /// </summary>
        protected string m_S;

        protected string m_T;

        protected string m_BASE;

        protected string m_BLUEPRINT_VALUE;

        protected string m_INDEX;

        /// <summary>
        /// DEST is an enum and so always holds a value. Init puts it at
        /// INTERNALMinusTRIGGERINGMinusPOINT.
        /// </summary>
        protected Enumerations.INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUM m_DEST;

        protected string _primitiveValue;

        public EVENT_SOURCE_REFF()
        {
            _elementName = @"EVENT-SOURCE-REF";
            Init();
        }

        /// <summary>
        /// Alternate element name for this type. Clone uses it to keep the copy's name equal to the
        /// source's.
        /// </summary>
        public EVENT_SOURCE_REFF(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // A single static value, reset to 0 by the Init of any instance.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            this.m_DEST = Enumerations.INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUM.INTERNALMinusTRIGGERINGMinusPOINT;
            _primitiveValue = "";
        }

        /// <summary>
        /// The fields are strings and one enum, so copying each one gives a clone that later
        /// changes to the original cannot reach.
        /// </summary>
        public override object Clone()
        {
            EVENT_SOURCE_REFF ret;
            ret = new EVENT_SOURCE_REFF(_elementName);
            ret.m_S = this.m_S;
            ret.m_T = this.m_T;
            ret.m_BASE = this.m_BASE;
            ret.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            ret.m_INDEX = this.m_INDEX;
            ret.m_DEST = this.m_DEST;
            // Set on the field itself, so no restriction check is applied to the cloned path text.
            ret._primitiveValue = this._primitiveValue;
            return ret;
        }

        protected override string TargetNamespace { get { return @"http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// S has no pattern to check. Non-null values go through Preserve, and null is stored
        /// unchanged to drop the attribute.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
        public string S { get { return m_S; } set { if (value == null) { m_S = value; return; } value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_S = value; } }

        /// <summary>
        /// T takes YYYY-MM-DD, optionally extended by Thh:mm:ss plus Z or a ±hh:mm offset. The
        /// restriction check happens ahead of Preserve.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
        public string T { get { return m_T; } set { if (value == null) { m_T = value; return; } this.CheckAttributeRestriction(1, value); value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_T = value; } }

        /// <summary>
        /// BASE's pattern requires a leading letter, then only letters, digits or underscores.
        /// Trg_A fits; Trg A does not.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"BASE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
        public string base_ { get { return m_BASE; } set { if (value == null) { m_BASE = value; return; } this.CheckAttributeRestriction(2, value); value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_BASE = value; } }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"BLUEPRINT-VALUE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
        public string BLUEPRINT_VALUE { get { return m_BLUEPRINT_VALUE; } set { if (value == null) { m_BLUEPRINT_VALUE = value; return; } value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_BLUEPRINT_VALUE = value; } }

        /// <summary>
        /// INDEX is text matched against 0, optionally signed decimal (+42), hex (0xA0), binary
        /// (0b1) or octal (07). A value such as 0b2 or 08 satisfies no branch.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"INDEX", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
        public string INDEX { get { return m_INDEX; } set { if (value == null) { m_INDEX = value; return; } this.CheckAttributeRestriction(4, value); value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_INDEX = value; } }

        /// <summary>
        /// No validation on set. The FromString and ToString names on Enumerations handle the text
        /// form.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute(@"DEST", "", typeof(Enumerations), @"INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUMFromString", @"INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUMToString", null)]
        public Enumerations.INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUM DEST { 
            get { return m_DEST; }
            set { m_DEST = value; }
        }

        /// <summary>
        /// Path text of identifier segments separated by slashes, each segment a letter and up to
        /// 127 more letters, digits or underscores, with an optional leading slash. /P/Q fits; /P/
        /// does not. Preserve precedes the check, and null is not handled separately.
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
