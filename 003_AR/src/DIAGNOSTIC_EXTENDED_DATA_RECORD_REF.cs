/*
 * Represents one XML reference element whose text is a slash-separated path and whose attributes
 * S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST are held in fields, five as strings and DEST as an
 * enum. Both constructors set the element name and then call Init, which resets every field. Clone
 * builds a fresh instance the same way and copies each field across. Attribute setters turn null
 * into a cleared field, run a restriction check for T, BASE and INDEX, and pass the value through
 * WhitespaceUtils.Preserve before storing it.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,

        "DIAGNOSTIC-EXTENDED-DATA-RECORD-REF", "http://autosar.org/schema/r4.0", true, true, false)]

    public class DIAGNOSTIC_EXTENDED_DATA_RECORD_REF : XmlCommonBase, IREF, XmlObjectInterface, ICloneable

    {

        /// <summary>
        /// Backing fields for the string attributes; null means the attribute is unset, and Init
        /// puts every one of them back to null.
        /// </summary>
        protected string m_S;

        protected string m_T;

        protected string m_BASE;

        protected string m_BLUEPRINT_VALUE;

        protected string m_INDEX;

        /// <summary>
        /// DEST is an enum value type and cannot be null, so instead of being cleared it gets a
        /// fixed default member in Init.
        /// </summary>
        protected Enumerations.DIAGNOSTIC_EXTENDED_DATA_RECORD__SUBTYPES_ENUM m_DEST;



        /// <summary>
        /// Element text content; after Init it is an empty string, not null, unlike the attribute
        /// fields.
        /// </summary>
        protected string _primitiveValue;




        /// <summary>
        /// Uses the schema tag as the element name; the other constructor lets a caller give a
        /// different name. Both end in Init, so field state is the same either way.
        /// </summary>
        public DIAGNOSTIC_EXTENDED_DATA_RECORD_REF()

        {

            this._elementName = "DIAGNOSTIC-EXTENDED-DATA-RECORD-REF";

            this.Init();

        }

        public DIAGNOSTIC_EXTENDED_DATA_RECORD_REF(string elementName)

        {

            this._elementName = elementName;

            this.Init();

        }

        /// <summary>
        /// Runs from both constructors, so a new object always has all string attributes unset,
        /// DEST at its default and empty text.
        /// </summary>
        protected override void Init()

        {

            Registration.iRegistrationIndicator = 0;

            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            this.m_DEST = Enumerations.DIAGNOSTIC_EXTENDED_DATA_RECORD__SUBTYPES_ENUM.DIAGNOSTICMinusEXTENDEDMinusDATAMinusRECORD;

            this._primitiveValue = "";

        }

        /// <summary>
        /// Goes through the elementName constructor, so Init runs first and the copied fields then
        /// overwrite its defaults. Every field copied here is a string or an enum, and .NET strings
        /// are immutable, so the clone and the source share nothing that can change under either.
        /// </summary>
        public override object Clone()

        {

            DIAGNOSTIC_EXTENDED_DATA_RECORD_REF target = new DIAGNOSTIC_EXTENDED_DATA_RECORD_REF(this._elementName);

            target.m_S = this.m_S;
            target.m_T = this.m_T;
            target.m_BASE = this.m_BASE;
            target.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            target.m_INDEX = this.m_INDEX;
            target.m_DEST = this.m_DEST;

            target._primitiveValue = this._primitiveValue;

            return target;

        }

        protected override string TargetNamespace

        {

            get { return "http://autosar.org/schema/r4.0"; }

        }






        [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string,
            null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String S

        {

            get

            {

                return this.m_S;

            }

            set

            {

                // Null skips the whitespace step and simply clears the attribute.
                if (value == null)

                {

                    this.m_S = null;

                    return;

                }

                // S has an empty pattern in its metadata and no restriction check, so any non-null
                // string is kept after Preserve.
                value = WhitespaceUtils.Preserve(value);

                this.m_S = value;

            }

        }






        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string,
            null, WhitespaceUtils.WhitespaceRule.Collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String T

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

                // The check sees the raw value, before Preserve. The pattern wants a four-two-two
                // digit date, optionally followed by T, a six-digit time and either Z or a signed
                // hour:minute offset. Because the field is assigned only after the check, a check
                // that throws leaves m_T as it was.
                this.CheckAttributeRestriction(1, value);

                value = WhitespaceUtils.Preserve(value);

                this.m_T = value;

            }

        }






        [AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string,
            null, WhitespaceUtils.WhitespaceRule.Collapse, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public String base_

        {

            get

            {

                return this.m_BASE;

            }

            set

            {

                if (value == null)

                {

                    this.m_BASE = null;

                    return;

                }

                // BASE must start with a letter followed only by letters, digits or underscores,
                // for example "MyPkg_1"; as with T the check runs before Preserve.
                this.CheckAttributeRestriction(2, value);

                value = WhitespaceUtils.Preserve(value);

                this.m_BASE = value;

            }

        }






        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string,
            null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String BLUEPRINT_VALUE

        {

            get

            {

                return this.m_BLUEPRINT_VALUE;

            }

            set

            {

                if (value == null)

                {

                    this.m_BLUEPRINT_VALUE = null;

                    return;

                }

                // No restriction check here, as with S: any non-null value is stored after
                // Preserve.
                value = WhitespaceUtils.Preserve(value);

                this.m_BLUEPRINT_VALUE = value;

            }

        }






        [AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string,
            null, WhitespaceUtils.WhitespaceRule.Collapse, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String INDEX

        {

            get

            {

                return this.m_INDEX;

            }

            set

            {

                if (value == null)

                {

                    this.m_INDEX = null;

                    return;

                }

                // The INDEX pattern admits plain "0", decimal without a leading zero and with an
                // optional plus such as "+12", hex such as "0x1F", binary such as "0b101" and
                // octal with a leading zero such as "017".
                this.CheckAttributeRestriction(4, value);

                value = WhitespaceUtils.Preserve(value);

                this.m_INDEX = value;

            }

        }






        [AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations),
            "DIAGNOSTIC_EXTENDED_DATA_RECORD__SUBTYPES_ENUMFromString", "DIAGNOSTIC_EXTENDED_DATA_RECORD__SUBTYPES_ENUMToString", null)]
        public Enumerations.DIAGNOSTIC_EXTENDED_DATA_RECORD__SUBTYPES_ENUM DEST

        {

            get

            {

                return this.m_DEST;

            }

            set

            {

                // No validation: any member of the enum is stored as given.
                this.m_DEST = value;

            }

        }





        [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string,
            null, WhitespaceUtils.WhitespaceRule.Collapse, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public String PrimitiveValue

        {

            get

            {

                return this._primitiveValue;

            }

            set

            {

                // The order is reversed from the attribute setters: Preserve runs first and the
                // check sees its result, and null is not handled separately. The pattern takes one
                // or more segments, each a letter followed by up to 127 letters, digits or
                // underscores, joined by slashes with an optional leading slash, such as
                // "/Pkg/Record".
                value = WhitespaceUtils.Preserve(value);

                this.CheckPrimitiveRestriction(value);

                this._primitiveValue = value;

            }

        }



        public override string Namespace

        {

            get { return "http://autosar.org/schema/r4.0"; }

        }


        /// <summary>
        /// Returns the object itself rather than a wrapper or a copy.
        /// </summary>
        public override XmlObjectBase GetBase()

        {

            return this;

        }




    }

}
